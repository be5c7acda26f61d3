/*
 * Each Browser keeps one cookie container, so the ASP.NET session lasts across its requests. Every
 * Get and Post records the URL it ended on and the HTML it got, and Post rebuilds the form from
 * that HTML, so calls must follow the order in which the pages appear. Static helpers query
 * PostgreSQL directly so tests can check what the site stored. Parallel test runs are turned off
 * for the assembly because all tests share one site and one database.
 */
using System.Net;
using System.Text.RegularExpressions;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ElmeDor.Tests;

// Drives the running site as a browser does: keeps the session cookie and posts each form back with its fields.
public class Browser
{
	/// <summary>
	/// Environment variables override the local site address and the connection string.
	/// </summary>
	public static readonly string Site = Environment.GetEnvironmentVariable("ELMEDOR_URL") ?? "http://127.0.0.1:8080/";
	public static readonly string Database = Environment.GetEnvironmentVariable("ELMEDOR_PG") ?? "Host=127.0.0.1;Username=elmedor;Password=elmedor;Database=DB_13744_las";

	readonly HttpClient _http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() }) { BaseAddress = new Uri(Site) };

	public string Url { get; private set; }
	public string Html { get; private set; }
	public string Page => new Uri(Url).AbsolutePath.TrimStart('/');

	public static Browser LoggedIn(string user = "ana", string password = "ana123", string company = "Distribuidora Elme")
	{
		var browser = new Browser();
		browser.Get("Default.aspx");
		browser.Post(new() { ["UsuarioTextBox"] = user, ["PasswordTextBox"] = password, ["CompanyDropDownList"] = company, ["LoginButton"] = "Ingresar" });
		return browser;
	}

	/// <summary>
	/// Blocks on the request; redirects are followed, and Read keeps the last page reached.
	/// </summary>
	public void Get(string page) => Read(_http.GetAsync(page).Result);

	// Posts the current form with its own fields, changed by the given ones.
	public void Post(Dictionary<string, string> changes)
	{
		var fields = Fields();
		foreach (var change in changes) fields[change.Key] = change.Value;
		Read(_http.PostAsync(Url, new FormUrlEncodedContent(fields)).Result);
	}

	/// <summary>
	/// Click posts the button's name with any value, ClickImage posts the name.x and name.y pair
	/// that an image button sends, and LinkButton and Choose post __EVENTTARGET the way a
	/// script-driven postback does.
	/// </summary>
	public void Click(string button) => Post(new() { [button] = "x" });
	public void ClickImage(string button) => Post(new() { [button + ".x"] = "1", [button + ".y"] = "1" });
	public void LinkButton(string id) => Post(new() { ["__EVENTTARGET"] = id });
	public void Choose(string list, string value) => Post(new() { ["__EVENTTARGET"] = list, [list] = value });

	public List<string> Options(string list) =>
		Regex.Matches(Select(list), "<option[^>]*>([^<]*)</option>").Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)).ToList();

	/// <summary>
	/// Expects the selected attribute to come before value, as the page renders it; gives "" when
	/// no option is marked.
	/// </summary>
	public string Selected(string list) => WebUtility.HtmlDecode(Regex.Match(Select(list), "<option selected=\"selected\" value=\"([^\"]*)\"").Groups[1].Value);

	/// <summary>
	/// Matches only an input whose value attribute comes before its id; gives "" when there is
	/// none.
	/// </summary>
	public string Value(string id) => WebUtility.HtmlDecode(Regex.Match(Html, "<input[^>]*value=\"([^\"]*)\"[^>]*id=\"" + id + "\"").Groups[1].Value);

	public string ImageUrl(string id) => WebUtility.HtmlDecode(Regex.Match(Html, "<img id=\"" + id + "\" src=\"([^\"]*)\"").Groups[1].Value);

	public byte[] Bytes(string page, out string contentType)
	{
		var response = _http.GetAsync(page).Result;
		contentType = response.Content.Headers.ContentType?.MediaType;
		return response.Content.ReadAsByteArrayAsync().Result;
	}

	public static object Scalar(string sql)
	{
		using var db = new NpgsqlConnection(Database);
		db.Open();
		return new NpgsqlCommand(sql, db).ExecuteScalar();
	}

	string Select(string list) => Regex.Match(Html, "<select [^>]*name=\"" + list + "\".*?</select>", RegexOptions.Singleline).Value;

	void Read(HttpResponseMessage response)
	{
		// After redirects, RequestMessage is the last request sent, so Url names the page that
		// actually answered.
		Url = response.RequestMessage.RequestUri.ToString();
		Html = response.Content.ReadAsStringAsync().Result;
		Assert.True(response.IsSuccessStatusCode, Url + " answered " + (int)response.StatusCode + ": " + Html);
	}

	Dictionary<string, string> Fields()
	{
		var fields = new Dictionary<string, string>();
		foreach (Match input in Regex.Matches(Html, "<input[^>]*>"))
		{
			string type = Regex.Match(input.Value, "type=\"([^\"]*)\"").Groups[1].Value;
			// Submit, image and checkbox inputs are left out, so a button is posted only when a
			// test passes it as a change.
			if (type != "hidden" && type != "text" && type != "password") continue;
			fields[WebUtility.HtmlDecode(Regex.Match(input.Value, "name=\"([^\"]*)\"").Groups[1].Value)] = WebUtility.HtmlDecode(Regex.Match(input.Value, "value=\"([^\"]*)\"").Groups[1].Value);
		}
		foreach (Match select in Regex.Matches(Html, "<select [^>]*name=\"([^\"]*)\"[^>]*>"))
		{
			string name = select.Groups[1].Value, selected = Selected(name);
			// a drop-down list posts its first option when none is marked; a list box posts nothing
			if (selected != "" || !select.Value.Contains("size="))
				fields[name] = selected != "" ? selected : Options(name).FirstOrDefault() ?? "";
		}
		return fields;
	}
}
