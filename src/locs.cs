/*
 * Defines the enumerations used in this namespace: device kinds, numbered service codes, interface
 * types, languages, message keys and access levels.
 */
namespace Konfigurator_Dorsatix
{
enum rodzaj_centralki
{
	UNI,
	Netino,
	unknown,
}

/// <summary>
/// Members without an explicit value continue from the previous one, so sf_service_get_time is 14,
/// and 15 is skipped before sf_service_get_record_nr restarts at 16.
/// </summary>
enum sf_service
{
	sf_service_search = 0,
	sf_service_get_status,
	sf_service_get_config,
	sf_service_set_config,
	sf_service_get_dt,
	sf_service_get_console,
	sf_service_set_time,
	sf_service_init,
	sf_service_fw_page,
	sf_service_fw_crc,
	sf_service_reset,
	sf_service_ftp_status,
	sf_service_get_gsm_config,
	sf_service_set_gsm_config,
	sf_service_get_time,
	sf_service_get_record_nr = 16,
	sf_service_set_record_nr,
	sf_service_get_record_nr_FTP,
	sf_service_set_record_nr_FTP,
	sf_service_dhcp_status,
	/// <summary>
	/// The explicit 171 breaks the run, and the next member restarts at 48, so declaration order
	/// doesn't match value order.
	/// </summary>
	sf_service_searh_netino = 171,
	
	/// <summary>
	/// This run counts up to 54 at sf_service_write_konfigurator_dorsatix_crc.
	/// </summary>
	sf_service_mp3_play = 48,
	sf_service_mp3_stop,
	sf_service_mp3_pause,
	sf_service_mp3_set_volume,
	sf_service_mp3_minus_volume,
	sf_service_write_konfigurator_dorsatix_page,
	sf_service_write_konfigurator_dorsatix_crc,
	/// <summary>
	/// These two members are 64 and 65; 66 is skipped before 67.
	/// </summary>
	sf_service_get_wifi_wpa2_data = 64, 
	sf_service_set_wifi_wpa2_data, 
	sf_service_send_test_sms = 67,
}

enum interfaceType
{
Unknown,
Serial,
Ethernet,
Ethernet_TCP,
}

enum language
{
Unknown,
Polski,
English,
}

enum language_list
{
warning,
interface1,
port,
comm_err,
found,
device,
sure_init,
init_centrali,
time,
date,
}




enum typ_programu
{
	full, // pełen dostęp do funkcji
	user, // użytkownik tylko podstawowe funkcje konfiguracji.
}

}
