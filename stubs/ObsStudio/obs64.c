// Stand-in for OBS Studio's program file as a process of this system: the program looks OBS up among the running
// processes by the name "obs64" and by its file in the OBS folder (Process.GetProcessesByName, MainModule), which
// Mono reads from the process's executable (/proc/<pid>/exe, the main module among /proc/<pid>/maps). obs64.exe (the
// managed stand-in, which carries OBS's file version) started under Mono is a process of Mono's own file (mono-sgen),
// and a child that Mono started keeps that name in its parent even after it execs another program; so obs64.exe
// starts this program next to it and waits for it, and this program runs obs64.exe in its own process through Mono's
// embedding API: a process obs64 from the OBS folder. Built with gcc into the stand-in's output next to obs64.exe
// (make -C stubs/ObsStudio), from where it is installed with it.
#include <limits.h>
#include <string.h>
#include <unistd.h>
#include <mono/jit/jit.h>
#include <mono/metadata/assembly.h>
#include <mono/metadata/environment.h>
#include <mono/metadata/mono-config.h>

int main(int argc, char *argv[])
{
	char program[PATH_MAX];
	ssize_t delka = readlink("/proc/self/exe", program, sizeof program - sizeof ".exe");
	if (delka <= 0)
		return 1;
	strcpy(program + delka, ".exe");

	mono_config_parse(NULL);
	MonoDomain *domena = mono_jit_init(program);
	MonoAssembly *sestava = mono_domain_assembly_open(domena, program);
	if (sestava == NULL)
		return 1;
	argv[0] = program;
	mono_jit_exec(domena, sestava, argc, argv);
	int kod = mono_environment_exitcode_get();
	mono_jit_cleanup(domena);
	return kod;
}
