// Stand-in for OBS Studio's virtual camera as the video device it is on this system (Linux's camera interface,
// V4L2): the program's preview opens the virtual camera by its index through OpenCV, which opens /dev/video<index>;
// no such device exists here. A plain stand-in of the device, loaded into the program with LD_PRELOAD: opening
// /dev/video1 (index 1: the DirectShow stand-in lists the virtual camera after the USB camera) gives a capture
// device "OBS Virtual Camera" with one input and one format, YUYV 4:2:2 in the size the caller sets (1280x720 until
// then); its buffers are mapped from memory and each dequeued frame is OBS's blank canvas (black), numbered and
// stamped with the time it was taken. Every other file goes to the system unchanged.
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <fcntl.h>
#include <pthread.h>
#include <stdarg.h>
#include <stdint.h>
#include <string.h>
#include <sys/mman.h>
#include <sys/time.h>
#include <unistd.h>
#include <linux/videodev2.h>

#define ZARIZENI "/dev/video1"
#define MAX_BUFFERU 8

static pthread_mutex_t _zamek = PTHREAD_MUTEX_INITIALIZER;
static int _fd = -1;
static struct v4l2_pix_format _format = { 1280, 720, V4L2_PIX_FMT_YUYV, V4L2_FIELD_NONE, 1280 * 2, 1280 * 720 * 2, V4L2_COLORSPACE_SRGB };
static uint32_t _pocet, _delka, _sekvence;
static uint8_t *_pamet;
static int _ve_fronte[MAX_BUFFERU], _bezi;

/// Otevře zařízení virtuální kamery: popisovač paměti, z níž si volající mapuje buffery; -2 pro jiné soubory.
static int otevrit(const char *cesta)
{
	if (cesta == NULL || strcmp(cesta, ZARIZENI) != 0)
		return -2;
	pthread_mutex_lock(&_zamek);
	int fd = _fd >= 0 ? -1 : memfd_create("obs-virtualcam", MFD_CLOEXEC);
	if (fd >= 0)
		_fd = fd, _pocet = 0, _bezi = 0;
	pthread_mutex_unlock(&_zamek);
	if (fd < 0)
		errno = EBUSY;
	return fd;
}

#define OTEVRIT(nazev, ...) \
	{ \
		mode_t mod = 0; \
		if (priznaky & (O_CREAT | O_TMPFILE)) { va_list a; va_start(a, priznaky); mod = va_arg(a, mode_t); va_end(a); } \
		int fd = otevrit(cesta); \
		if (fd != -2) return fd; \
		static int (*systemova)(); \
		if (!systemova) systemova = dlsym(RTLD_NEXT, nazev); \
		return systemova(__VA_ARGS__); \
	}

int open(const char *cesta, int priznaky, ...) OTEVRIT("open", cesta, priznaky, mod)
int open64(const char *cesta, int priznaky, ...) OTEVRIT("open64", cesta, priznaky, mod)
int openat(int slozka, const char *cesta, int priznaky, ...) OTEVRIT("openat", slozka, cesta, priznaky, mod)
int openat64(int slozka, const char *cesta, int priznaky, ...) OTEVRIT("openat64", slozka, cesta, priznaky, mod)

int close(int fd)
{
	static int (*systemova)(int);
	if (!systemova)
		systemova = dlsym(RTLD_NEXT, "close");
	// Jiné soubory bez zámku (i v potomkovi po fork, kde by zámek mohl zůstat zamčený).
	if (fd >= 0 && fd == _fd)
	{
		pthread_mutex_lock(&_zamek);
		if (_pamet)
			munmap(_pamet, (size_t)_pocet * _delka);
		_fd = -1, _pamet = NULL, _pocet = 0, _bezi = 0;
		pthread_mutex_unlock(&_zamek);
	}
	return systemova(fd);
}

static void nastavitFormat(struct v4l2_pix_format *f)
{
	f->width = f->width ? f->width : _format.width;
	f->height = f->height ? f->height : _format.height;
	f->pixelformat = V4L2_PIX_FMT_YUYV;
	f->field = V4L2_FIELD_NONE;
	f->bytesperline = f->width * 2;
	f->sizeimage = f->bytesperline * f->height;
	f->colorspace = V4L2_COLORSPACE_SRGB;
	f->priv = 0;
}

static void popsatBuffer(struct v4l2_buffer *b, uint32_t i)
{
	b->index = i;
	b->type = V4L2_BUF_TYPE_VIDEO_CAPTURE;
	b->memory = V4L2_MEMORY_MMAP;
	b->length = _format.sizeimage;
	b->m.offset = i * _delka;
	b->field = V4L2_FIELD_NONE;
	b->flags = V4L2_BUF_FLAG_MAPPED | (_ve_fronte[i] ? V4L2_BUF_FLAG_QUEUED : V4L2_BUF_FLAG_DONE) | V4L2_BUF_FLAG_TIMESTAMP_MONOTONIC;
}

/// Požadavek na zařízení virtuální kamery; 0, nebo -1 s kódem chyby.
static int pozadavek(unsigned long kod, void *a)
{
	switch (kod)
	{
	case VIDIOC_QUERYCAP:
	{
		struct v4l2_capability *c = a;
		memset(c, 0, sizeof *c);
		strcpy((char *)c->driver, "v4l2 loopback");
		strcpy((char *)c->card, "OBS Virtual Camera");
		strcpy((char *)c->bus_info, "platform:v4l2loopback-001");
		c->version = 0x00060c00;
		c->device_caps = V4L2_CAP_VIDEO_CAPTURE | V4L2_CAP_STREAMING;
		c->capabilities = c->device_caps | V4L2_CAP_DEVICE_CAPS;
		return 0;
	}
	case VIDIOC_ENUMINPUT:
	{
		struct v4l2_input *v = a;
		if (v->index != 0)
			return EINVAL;
		memset(v, 0, sizeof *v);
		strcpy((char *)v->name, "loopback");
		v->type = V4L2_INPUT_TYPE_CAMERA;
		return 0;
	}
	case VIDIOC_G_INPUT:
		*(int *)a = 0;
		return 0;
	case VIDIOC_S_INPUT:
		return *(int *)a == 0 ? 0 : EINVAL;
	case VIDIOC_ENUM_FMT:
	{
		struct v4l2_fmtdesc *f = a;
		if (f->index != 0 || f->type != V4L2_BUF_TYPE_VIDEO_CAPTURE)
			return EINVAL;
		memset(f->description, 0, sizeof f->description);
		strcpy((char *)f->description, "YUYV 4:2:2");
		f->pixelformat = V4L2_PIX_FMT_YUYV;
		f->flags = 0;
		return 0;
	}
	case VIDIOC_G_FMT:
	case VIDIOC_S_FMT:
	case VIDIOC_TRY_FMT:
	{
		struct v4l2_format *f = a;
		if (f->type != V4L2_BUF_TYPE_VIDEO_CAPTURE)
			return EINVAL;
		if (kod == VIDIOC_G_FMT)
		{
			f->fmt.pix = _format;
			return 0;
		}
		if (kod == VIDIOC_S_FMT && _pocet)
			return EBUSY;
		nastavitFormat(&f->fmt.pix);
		if (kod == VIDIOC_S_FMT)
			_format = f->fmt.pix;
		return 0;
	}
	case VIDIOC_G_PARM:
	case VIDIOC_S_PARM:
	{
		struct v4l2_streamparm *p = a;
		if (p->type != V4L2_BUF_TYPE_VIDEO_CAPTURE)
			return EINVAL;
		memset(&p->parm.capture, 0, sizeof p->parm.capture);
		p->parm.capture.capability = V4L2_CAP_TIMEPERFRAME;
		p->parm.capture.timeperframe = (struct v4l2_fract){ 1, 30 };
		return 0;
	}
	case VIDIOC_REQBUFS:
	{
		struct v4l2_requestbuffers *r = a;
		if (r->type != V4L2_BUF_TYPE_VIDEO_CAPTURE || r->memory != V4L2_MEMORY_MMAP)
			return EINVAL;
		if (_bezi)
			return EBUSY;
		if (_pamet)
			munmap(_pamet, (size_t)_pocet * _delka);
		_pamet = NULL;
		_pocet = r->count > MAX_BUFFERU ? MAX_BUFFERU : r->count;
		long stranka = sysconf(_SC_PAGESIZE);
		_delka = (_format.sizeimage + stranka - 1) / stranka * stranka;
		memset(_ve_fronte, 0, sizeof _ve_fronte);
		if (_pocet)
		{
			if (ftruncate(_fd, (off_t)_pocet * _delka) != 0 || (_pamet = mmap(NULL, (size_t)_pocet * _delka, PROT_READ | PROT_WRITE, MAP_SHARED, _fd, 0)) == MAP_FAILED)
			{
				_pamet = NULL, _pocet = 0;
				return ENOMEM;
			}
		}
		r->count = _pocet;
		r->capabilities = V4L2_BUF_CAP_SUPPORTS_MMAP;
		return 0;
	}
	case VIDIOC_QUERYBUF:
	case VIDIOC_QBUF:
	{
		struct v4l2_buffer *b = a;
		if (b->type != V4L2_BUF_TYPE_VIDEO_CAPTURE || b->index >= _pocet)
			return EINVAL;
		if (kod == VIDIOC_QBUF)
			_ve_fronte[b->index] = 1;
		popsatBuffer(b, b->index);
		return 0;
	}
	case VIDIOC_DQBUF:
	{
		struct v4l2_buffer *b = a;
		if (b->type != V4L2_BUF_TYPE_VIDEO_CAPTURE || !_bezi)
			return EINVAL;
		// Buffery se plní v pořadí, v jakém přišly do fronty (po sobě jdoucí indexy).
		uint32_t i = _sekvence % (_pocet ? _pocet : 1);
		for (uint32_t n = 0; n < _pocet && !_ve_fronte[i]; n++)
			i = (i + 1) % _pocet;
		if (!_pocet || !_ve_fronte[i])
			return EAGAIN;
		// Prázdné plátno OBS: černá v YUYV (jas 16, barevné složky 128).
		uint8_t *snimek = _pamet + (size_t)i * _delka;
		for (uint32_t p = 0; p + 1 < _format.sizeimage; p += 2)
			snimek[p] = 16, snimek[p + 1] = 128;
		_ve_fronte[i] = 0;
		popsatBuffer(b, i);
		b->bytesused = _format.sizeimage;
		b->sequence = _sekvence++;
		struct timespec t;
		clock_gettime(CLOCK_MONOTONIC, &t);
		b->timestamp = (struct timeval){ t.tv_sec, t.tv_nsec / 1000 };
		return 0;
	}
	case VIDIOC_STREAMON:
	case VIDIOC_STREAMOFF:
		if (*(int *)a != V4L2_BUF_TYPE_VIDEO_CAPTURE)
			return EINVAL;
		_bezi = kod == VIDIOC_STREAMON;
		if (!_bezi)
			memset(_ve_fronte, 0, sizeof _ve_fronte);
		return 0;
	default:
		return ENOTTY;
	}
}

int ioctl(int fd, unsigned long kod, ...)
{
	va_list a;
	va_start(a, kod);
	void *argument = va_arg(a, void *);
	va_end(a);
	int chyba = -1;
	if (fd >= 0 && fd == _fd)
	{
		pthread_mutex_lock(&_zamek);
		chyba = fd == _fd ? pozadavek(kod, argument) : -1;
		pthread_mutex_unlock(&_zamek);
	}
	if (chyba == -1)
	{
		static int (*systemova)(int, unsigned long, ...);
		if (!systemova)
			systemova = dlsym(RTLD_NEXT, "ioctl");
		return systemova(fd, kod, argument);
	}
	if (chyba)
		errno = chyba;
	return chyba ? -1 : 0;
}
