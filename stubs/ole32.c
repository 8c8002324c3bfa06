/* Stand-in for Windows' ole32.dll: the two calls of its COM library that Mono's COM interop and the
   XtremeSuiteControls stand-in need. CoRegisterClassObject keeps a table of CLSID to class object;
   CoCreateInstance asks the object registered for a CLSID for IClassFactory and calls its CreateInstance. */
#include <stdint.h>
#include <string.h>

typedef struct { uint32_t Data1; uint16_t Data2, Data3; uint8_t Data4[8]; } GUID;
typedef struct Unknown Unknown;
struct Unknown {
	struct {
		int32_t (*QueryInterface)(Unknown *self, const GUID *iid, void **object);
		uint32_t (*AddRef)(Unknown *self);
		uint32_t (*Release)(Unknown *self);
		int32_t (*CreateInstance)(Unknown *self, Unknown *outer, const GUID *iid, void **object); /* IClassFactory's */
	} *vtable;
};

#define E_OUTOFMEMORY ((int32_t)0x8007000E)
#define REGDB_E_CLASSNOTREG ((int32_t)0x80040154)
static const GUID IID_IClassFactory = { 1, 0, 0, { 0xC0, 0, 0, 0, 0, 0, 0, 0x46 } };
static struct { GUID clsid; Unknown *object; } classes[64];
static uint32_t count;

int32_t CoRegisterClassObject(const GUID *clsid, Unknown *object, uint32_t context, uint32_t flags, uint32_t *cookie)
{
	if (count == sizeof classes / sizeof *classes)
		return E_OUTOFMEMORY;
	object->vtable->AddRef(object);
	classes[count].clsid = *clsid;
	classes[count].object = object;
	*cookie = ++count;
	return 0;
}

int32_t CoCreateInstance(const GUID *clsid, Unknown *outer, uint32_t context, const GUID *iid, void **object)
{
	*object = 0;
	for (uint32_t i = 0; i < count; i++) {
		if (memcmp(&classes[i].clsid, clsid, sizeof *clsid))
			continue;
		Unknown *factory;
		int32_t hr = classes[i].object->vtable->QueryInterface(classes[i].object, &IID_IClassFactory, (void **)&factory);
		if (hr < 0)
			return hr;
		hr = factory->vtable->CreateInstance(factory, outer, iid, object);
		factory->vtable->Release(factory);
		return hr;
	}
	return REGDB_E_CLASSNOTREG;
}
