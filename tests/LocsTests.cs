/*
 * Pins the numeric values of service codes and several named enum choices, so renumbering any
 * asserted member fails these tests.
 */
using Konfigurator_Dorsatix;
using Xunit;

public class LocsTests
{
	[Fact]
	public void Service_codes_keep_protocol_numbers()
	{
		// The asserted values skip numbers, so no member's value can be read off its place in this
		// list.
		Assert.Equal(14, (int)sf_service.sf_service_get_time);
		Assert.Equal(16, (int)sf_service.sf_service_get_record_nr);
		Assert.Equal(20, (int)sf_service.sf_service_dhcp_status);
		Assert.Equal(54, (int)sf_service.sf_service_write_konfigurator_dorsatix_crc);
		Assert.Equal(64, (int)sf_service.sf_service_get_wifi_wpa2_data);
		Assert.Equal(67, (int)sf_service.sf_service_send_test_sms);
		Assert.Equal(171, (int)sf_service.sf_service_searh_netino);
	}

	[Fact]
	public void Named_choices_keep_their_places()
	{
		// Only one member per enum is asserted, so the other members can change without failing
		// this test.
		Assert.Equal(2, (int)rodzaj_centralki.unknown);
		Assert.Equal(3, (int)interfaceType.Ethernet_TCP);
		Assert.Equal(2, (int)language.English);
		Assert.Equal(9, (int)language_list.date);
		Assert.Equal(1, (int)typ_programu.user);
	}
}
