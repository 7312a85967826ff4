/* Stand-in for Windows' ole32.dll, for COM activation of Microsoft MapPoint on this machine.
 * Mono's `new ApplicationClass()` calls CoCreateInstance in "ole32.dll", which Mono finds here as
 * libole32.so on LD_LIBRARY_PATH. It loads the MapPoint stand-in assembly that MAPPOINT_SERVER names
 * into the calling Mono domain and hands back the IUnknown of a new MapPointServer.MapPointApplication.
 * Without that assembly, MapPoint counts as not installed, as on Windows: REGDB_E_CLASSNOTREG. */
#include <stdint.h>
#include <stdlib.h>

#define REGDB_E_CLASSNOTREG ((int32_t)0x80040154)

/* Mono's embedding API, exported by the mono executable that loads this library. */
extern void *mono_domain_get(void);
extern void *mono_domain_assembly_open(void *domain, const char *name);
extern void *mono_assembly_get_image(void *assembly);
extern void *mono_class_from_name(void *image, const char *name_space, const char *name);
extern void *mono_class_get_method_from_name(void *klass, const char *name, int param_count);
extern void *mono_runtime_invoke(void *method, void *obj, void **params, void **exc);
extern void *mono_object_unbox(void *obj);

int32_t CoCreateInstance(const void *clsid, void *outer, uint32_t context, const void *iid, void **object)
{
	const char *path = getenv("MAPPOINT_SERVER");
	void *assembly, *klass, *create, *result, *exc = NULL;

	*object = NULL;
	if (path == NULL || (assembly = mono_domain_assembly_open(mono_domain_get(), path)) == NULL)
		return REGDB_E_CLASSNOTREG;
	klass = mono_class_from_name(mono_assembly_get_image(assembly), "MapPointServer", "MapPointApplication");
	create = klass ? mono_class_get_method_from_name(klass, "Create", 0) : NULL;
	result = create ? mono_runtime_invoke(create, NULL, NULL, &exc) : NULL;
	if (result == NULL || exc != NULL)
		return REGDB_E_CLASSNOTREG;
	*object = *(void **)mono_object_unbox(result);
	return 0;
}
