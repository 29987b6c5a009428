test:
	mcs -out:air.exe -r:System.Windows.Forms -resource:src/inbound.wav,inbound src/*.cs stubs/*.cs
	(mono air.exe A 0 0 0; mono air.exe Delete 10 20 0) | diff - test.txt
