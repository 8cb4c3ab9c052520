/*
 * Stand-in for the panel's USB driver DLL (lmusbdll.dll) and its board, which these machines lack.
 * It exports the four functions that Module1 imports by ordinal, with Module1's signatures, and acts
 * as a loopback board: board 0 is there, the bytes written to it are kept in order until they are
 * read back, and no other board is. Module1.dll.config beside this file maps the ordinals to these
 * names.
 */
#include <stdlib.h>
#include <string.h>

#if defined(__i386__)
#define STDCALL __attribute__((stdcall))
#else
#define STDCALL
#endif

#define WAIT_TIMEOUT 258

typedef struct {
	unsigned char *packet;
	unsigned int length;
	int waiting;
} board;

void *STDCALL InitializeDeviceByIndex(unsigned short vid, unsigned short pid, void *guid,
	unsigned int index, int openDataEndpoints, int *driverInstalled)
{
	if (driverInstalled)
		*driverInstalled = 1;
	if (index != 0)
		return NULL;
	return calloc(1, sizeof(board));
}

int STDCALL WriteUSBPacket(void *handle, unsigned char *data, unsigned int length, unsigned int *written)
{
	board *b = handle;
	unsigned char *packet = realloc(b->packet, b->length + length + 1);
	if (!packet)
		return 0;
	if (length)
		memcpy(packet + b->length, data, length);
	b->packet = packet;
	b->length += length;
	b->waiting = 1;
	*written = length;
	return 1;
}

unsigned int STDCALL ReadUSBPacket(void *handle, unsigned char *buffer, unsigned int size,
	unsigned int *read, unsigned int timeout, void *breakEvent)
{
	board *b = handle;
	*read = 0;
	if (!b->waiting)
		return WAIT_TIMEOUT;
	*read = b->length < size ? b->length : size;
	if (*read)
		memcpy(buffer, b->packet, *read);
	b->length -= *read;
	memmove(b->packet, b->packet + *read, b->length);
	b->waiting = b->length != 0;
	return 0;
}

int STDCALL TerminateDevice(void *handle)
{
	board *b = handle;
	free(b->packet);
	free(b);
	return 1;
}
