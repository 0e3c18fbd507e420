bin/CalmeLor.dll: src/*.cs
	mkdir -p bin
	mcs -t:library -r:System.Web -out:$@ src/*.cs

.PHONY: test
test: bin/CalmeLor.dll
	mcs -r:System.Web -r:$< -out:bin/Test.exe tests/Test.cs
	mono bin/Test.exe
