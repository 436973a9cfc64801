// Stands in for the casino's game server. In memory: the store's products (id, price, credits), guests and
// players with their credits, and promo codes. A signed-in player names itself in the Authorization header
// ("Player <id>"); an unknown or missing player gets 401. A posted receipt is verified (a known productId,
// a purchase token, a payload naming the player) before that product's credits are awarded. Refusals answer
// 400 with {"errors":[{"messages":[...]}]}; a failure inside the server answers 500.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;

namespace PlatformServer
{
	public class Server : IDisposable
	{
		private class Product
		{
			public string id;
			public double price;
			public long credits;
			public bool playersOnly;
		}

		private class Refusal : Exception
		{
			public Refusal(string message) : base(message) { }
		}

		private readonly List<Product> products = new List<Product>
		{
			new Product { id = "credits_small", price = 0.99, credits = 1000 },
			new Product { id = "credits_medium", price = 4.99, credits = 6000 },
			new Product { id = "credits_large", price = 19.99, credits = 30000, playersOnly = true }
		};
		private readonly Dictionary<int, long> players = new Dictionary<int, long> { { 1, 5000 }, { 2, 5000 } };
		private readonly Dictionary<int, long> guests = new Dictionary<int, long> { { 100, 0 } };
		private readonly Dictionary<string, long> promoCodes = new Dictionary<string, long> { { "WELCOME", 2500 } };

		private readonly HttpListener listener = new HttpListener();

		/// <summary>
		/// A port on 127.0.0.1 that nothing listens on now, for a server started in-process.
		/// </summary>
		public static int FreePort()
		{
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int free = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			return free;
		}

		public Server(int port)
		{
			listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
			listener.Start();
			Task.Run(Listen);
		}

		private async Task Listen()
		{
			while (listener.IsListening)
			{
				HttpListenerContext context;
				try
				{
					context = await listener.GetContextAsync();
				}
				catch (Exception)
				{
					return;
				}
				Answer(context);
			}
		}

		private void Answer(HttpListenerContext context)
		{
			int status;
			object body;
			try
			{
				body = Route(context.Request, out status);
			}
			catch (Refusal refusal)
			{
				status = 400;
				body = new { errors = new[] { new { messages = new[] { refusal.Message } } } };
			}
			catch (Exception)
			{
				status = 500;
				body = null;
			}
			context.Response.StatusCode = status;
			if (body != null)
			{
				byte[] bytes = Encoding.UTF8.GetBytes(JsonSerializer.Serialize(body));
				context.Response.ContentType = "application/json";
				context.Response.OutputStream.Write(bytes, 0, bytes.Length);
			}
			context.Response.Close();
		}

		private object Route(HttpListenerRequest request, out int status)
		{
			status = 200;
			string path = request.Url.AbsolutePath;
			if (request.HttpMethod == "GET" && path == "/store/credits/anonymous/")
			{
				return Store(false);
			}
			if (request.HttpMethod == "POST" && path == "/store/credits/receipt/anonymous/")
			{
				return Award(ReadBody(request), guests, 0);
			}
			if (path != "/store/credits/" && path != "/store/credits/receipt/" && path != "/casino/promo/apply/")
			{
				status = 404;
				return null;
			}
			int player = SignedInPlayer(request);
			if (player == 0)
			{
				status = 401;
				return null;
			}
			if (path == "/store/credits/")
			{
				return Store(true);
			}
			if (path == "/store/credits/receipt/")
			{
				return new { receipts = new[] { Award(ReadBody(request), players, player) }, user = new { id = player } };
			}
			string code = (string)ReadBody(request)["promo_code"];
			if (code == null || !promoCodes.ContainsKey(code))
			{
				throw new Refusal("Promo code not found.");
			}
			players[player] += promoCodes[code];
			return new { CreditsAwarded = promoCodes[code], userCredits = players[player] };
		}

		private object Store(bool forPlayer)
		{
			return new { products = products.Where(p => forPlayer || !p.playersOnly).Select(p => new { p.id, p.price, TotalCredits = p.credits }) };
		}

		/// <summary>Verifies a receipt for the named account (any account of the kind when 0) and awards its product's credits.</summary>
		private object Award(JsonNode receipt, Dictionary<int, long> accounts, int account)
		{
			Product product = products.FirstOrDefault(p => p.id == (string)receipt["productId"]);
			if (product == null)
			{
				throw new Refusal("Unknown product.");
			}
			if (string.IsNullOrEmpty((string)receipt["token"]))
			{
				throw new Refusal("The receipt has no purchase token.");
			}
			int named = (int)JsonNode.Parse((string)receipt["developerPayload"])["value"];
			if (!accounts.ContainsKey(named) || (account != 0 && named != account))
			{
				throw new Refusal("The receipt does not name this player.");
			}
			accounts[named] += product.credits;
			return new { userCurrency = new { CreditsAwarded = product.credits, userCredits = accounts[named] } };
		}

		private int SignedInPlayer(HttpListenerRequest request)
		{
			string authorization = request.Headers["Authorization"] ?? "";
			int player;
			if (authorization.StartsWith("Player ") && int.TryParse(authorization.Substring(7), out player) && players.ContainsKey(player))
			{
				return player;
			}
			return 0;
		}

		private static JsonNode ReadBody(HttpListenerRequest request)
		{
			using (StreamReader reader = new StreamReader(request.InputStream, Encoding.UTF8))
			{
				return JsonNode.Parse(reader.ReadToEnd());
			}
		}

		public void Dispose()
		{
			listener.Close();
		}
	}
}
