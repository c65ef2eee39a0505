/*
 * Stand-in for k8061.dll, the driver of the K8061 USB interface card, which is not on this
 * machine, nor is the card. It is no driver: it keeps up to eight cards in memory, with each
 * card's inputs wired to its own outputs, so that the form's code can run. The environment
 * variable K8061_CARDS (0 to 8, 1 when unset) says how many cards are attached. Each open, close
 * and change of outputs is told on standard error, so that a user sees what the card would show.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

static int opened[8];
static int digital[8];
static int analog[8][8];
static int pwm[8];

static int attached(void)
{
	const char *cards = getenv("K8061_CARDS");
	int count = cards ? atoi(cards) : 1;
	return count > 8 ? 8 : count;
}

static int ready(int card)
{
	return card >= 0 && card < attached() && opened[card];
}

/* One line with all of the card's outputs: digital outputs 1 to 8 as bits, then the analog
   channels 1 to 8 and the PWM. */
static void report(int card, const char *what)
{
	int ch;
	fprintf(stderr, "k8061 stand-in: card %d %s: digital outputs 1-8 ", card, what);
	for (ch = 0; ch < 8; ch++)
		fputc((digital[card] >> ch) & 1 ? '1' : '0', stderr);
	fprintf(stderr, ", analog outputs 1-8");
	for (ch = 0; ch < 8; ch++)
		fprintf(stderr, " %d", analog[card][ch]);
	fprintf(stderr, ", PWM %d\n", pwm[card]);
}

int OpenDevice(void)
{
	int card, cards = attached();
	if (cards <= 0)
		return -2;
	for (card = 0; card < cards; card++) {
		if (!opened[card]) {
			opened[card] = 1;
			digital[card] = 0;
			memset(analog[card], 0, sizeof analog[card]);
			pwm[card] = 0;
			report(card, "opened");
			return card;
		}
	}
	return -1;
}

void CloseDevices(void)
{
	int card;
	for (card = 0; card < 8; card++) {
		if (opened[card]) {
			opened[card] = 0;
			fprintf(stderr, "k8061 stand-in: card %d closed\n", card);
		}
	}
}

int PowerGood(int card)
{
	return ready(card);
}

int Connected(int card)
{
	return ready(card);
}

void ReadVersion(int card, int *buffer)
{
	char text[32];
	int i, length = sprintf(text, "k8061 stand-in, card %d", card);
	for (i = 0; i < 50; i++)
		buffer[i] = i < length ? text[i] : ' ';
}

int ReadAllDigital(int card)
{
	return digital[card];
}

void ReadAllAnalog(int card, int *buffer)
{
	int ch;
	for (ch = 0; ch < 8; ch++)
		buffer[ch] = analog[card][ch] * 1023 / 255;
}

static void output_digital(int card, int data, const char *what)
{
	if (!ready(card))
		return;
	digital[card] = data & 255;
	report(card, what);
}

void OutputAllDigital(int card, int data)
{
	output_digital(card, data, "OutputAllDigital");
}

void SetAllDigital(int card)
{
	output_digital(card, 255, "SetAllDigital");
}

void ClearAllDigital(int card)
{
	output_digital(card, 0, "ClearAllDigital");
}

void SetDigitalChannel(int card, int channel)
{
	output_digital(card, digital[card] | 1 << (channel - 1), "SetDigitalChannel");
}

static void output_analog(int card, int first, int last, int data, const char *what)
{
	int ch;
	if (!ready(card))
		return;
	for (ch = first; ch <= last; ch++)
		analog[card][ch - 1] = data;
	report(card, what);
}

void OutputAnalogChannel(int card, int channel, int data)
{
	output_analog(card, channel, channel, data, "OutputAnalogChannel");
}

void SetAllAnalog(int card)
{
	output_analog(card, 1, 8, 255, "SetAllAnalog");
}

void ClearAllAnalog(int card)
{
	output_analog(card, 1, 8, 0, "ClearAllAnalog");
}

void OutputPWM(int card, int data)
{
	if (!ready(card))
		return;
	pwm[card] = data;
	report(card, "OutputPWM");
}

void Version(void)
{
	printf("k8061 stand-in: no card driver on this machine, the cards are kept in memory\n");
	fflush(stdout);
}
