C1.WPF.dll: src/*.cs
	mcs -t:library -r:WindowsBase.dll -out:$@ src/*.cs

test: C1.WPF.dll
	mcs -r:WindowsBase.dll -out:tests.exe src/*.cs tests/*.cs
	mono tests.exe
