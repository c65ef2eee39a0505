namespace K8061.My
{
	/// <summary>
	/// The default form instance that Main runs, as Visual Basic's My.MyProject.Forms gives it.
	/// </summary>
	internal static class MyProject
	{
		internal static class Forms
		{
			private static global::K8061.K8061 m_K8061;

			// The form is made the first time it is asked for, and made anew once it is disposed.
			public static global::K8061.K8061 K8061 {
				get {
					if (m_K8061 == null || m_K8061.IsDisposed)
						m_K8061 = new global::K8061.K8061();
					return m_K8061;
				}
			}
		}
	}
}
