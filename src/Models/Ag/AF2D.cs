/*
 * Holds one record as a flat set of typed values for transfer through
 * System.Runtime.Serialization. Each value lives in a private backing field and is exposed by a
 * matching public property marked as a data member. Every setter passes its field by reference to
 * the inherited SetProperty, so whatever that method does on assignment applies uniformly to each
 * property. The type has no methods, validation or links between values, and callers may set the
 * properties in any order.
 */
using System.Runtime.Serialization;
using ProfilLibStd;

namespace intranet.core.Models.Ag {
	/// <summary>
	/// Under DataContract only members that carry DataMember are serialized, so the private fields
	/// below are never written out directly; a new property left without the attribute is silently
	/// omitted from the contract.
	/// </summary>
	[DataContract]
	public class AF2D : ModelBase {

		/// <summary>
		/// The fields have no initializers, so an unset record holds 0 in every int, 0.0 in every
		/// double and null in every string; a string consumer must allow for null, not just for
		/// empty text.
		/// </summary>
		private int _aF2D_MAND;
		private int _aF2D_WERK;
		private int _aF2D_AUFNR;
		private int _aF2D_SUFFIX;
		/// <summary>
		/// String values carry no length or format check here, so any text, including empty or
		/// null, is stored exactly as assigned.
		/// </summary>
		private string _aF2D_ARTNR;
		private int _aF2D_AGR;
		private int _aF2D_LEG;
		private int _aF2D_FARB;
		private int _aF2D_QUAL;
		private string _aF2D_TEXTJN;
		private string _aF2D_ABEZ;
		private int _aF2D_MENGE;
		private int _aF2D_BR;
		private string _aF2D_FREI1;
		/// <summary>
		/// Values of this group are doubles, so arithmetic on them follows binary floating point:
		/// adding 0.1 and 0.2 yields 0.30000000000000004 rather than 0.3, which matters if totals
		/// are compared for equality.
		/// </summary>
		private double _aF2D_GEWICHT;
		private double _aF2D_EPREIS;
		private double _aF2D_APREIS;
		private double _aF2D_EINSATZ1;
		private double _aF2D_EINSATZ2;
		private double _aF2D_GRPR;
		private double _aF2D_VERARB;
		private string _aF2D_PROV;
		private string _aF2D_RAB;
		private string _aF2D_FARBKURZ;
		private string _aF2D_FEINKURZ;
		private int _aF2D_BERECH;
		private string _aF2D_STATUS;
		private string _aF2D_STATUS1;
		private string _aF2D_SCHACHT;
		private string _aF2D_COM;
		private string _aF2D_EXPORTJN;
		private double _aF2D_ABSCHLAG;
		private double _aF2D_STEINWERT;
		private int _aF2D_GRAVURKZ;
		private string _aF2D_PRODTEXT;
		private double _aF2D_VERSANDWERT;
		private string _aF2D_ETIDRUJN;
		private int _aF2D_QUALSTL;
		private double _aF2D_FASSONPREIS;
		private string _aF2D_BADRUJN;
		private double _aF2D_FARBZUSCHLAG;
		private double _aF2D_PUNZZUSCHLAG;
		private string _aF2D_ZUTEXT1;
		private string _aF2D_ZUTEXT2;
		private double _aF2D_LOGOZUSCHLAG;
		private string _aF2D_GRAVURDL;
		private string _aF2D_KDBESTELLNR;

		/// <summary>
		/// Because no DataMember sets Name or Order, each element is named after its property and
		/// DataContractSerializer writes them alphabetically, so AF2D_ABEZ, AF2D_ABSCHLAG and
		/// AF2D_AGR precede AF2D_MAND. Renaming a property therefore changes both its element name
		/// and its position on the wire.
		/// </summary>
		[DataMember]
		public int AF2D_MAND {
			// DataContractSerializer assigns incoming values through these setters, so SetProperty
			// runs during deserialization as well as on ordinary assignment. An element absent
			// from the input leaves the field at its default, because IsRequired is not set on any
			// member.
			get => _aF2D_MAND; set => SetProperty(ref _aF2D_MAND, value);
		}

		[DataMember]
		public int AF2D_WERK {
			get => _aF2D_WERK; set => SetProperty(ref _aF2D_WERK, value);
		}

		[DataMember]
		public int AF2D_AUFNR {
			get => _aF2D_AUFNR; set => SetProperty(ref _aF2D_AUFNR, value);
		}

		[DataMember]
		public int AF2D_SUFFIX {
			get => _aF2D_SUFFIX; set => SetProperty(ref _aF2D_SUFFIX, value);
		}

		[DataMember]
		public string AF2D_ARTNR {
			get => _aF2D_ARTNR; set => SetProperty(ref _aF2D_ARTNR, value);
		}

		[DataMember]
		public int AF2D_AGR {
			get => _aF2D_AGR; set => SetProperty(ref _aF2D_AGR, value);
		}

		[DataMember]
		public int AF2D_LEG {
			get => _aF2D_LEG; set => SetProperty(ref _aF2D_LEG, value);
		}

		[DataMember]
		public int AF2D_FARB {
			get => _aF2D_FARB; set => SetProperty(ref _aF2D_FARB, value);
		}

		[DataMember]
		public int AF2D_QUAL {
			get => _aF2D_QUAL; set => SetProperty(ref _aF2D_QUAL, value);
		}

		[DataMember]
		public string AF2D_TEXTJN {
			get => _aF2D_TEXTJN; set => SetProperty(ref _aF2D_TEXTJN, value);
		}

		[DataMember]
		public string AF2D_ABEZ {
			get => _aF2D_ABEZ; set => SetProperty(ref _aF2D_ABEZ, value);
		}

		/// <summary>
		/// Ints here have the full signed 32-bit range; nothing stops a negative value or one above
		/// 2147483647 from wrapping in unchecked arithmetic done by callers.
		/// </summary>
		[DataMember]
		public int AF2D_MENGE {
			get => _aF2D_MENGE; set => SetProperty(ref _aF2D_MENGE, value);
		}

		[DataMember]
		public int AF2D_BR {
			get => _aF2D_BR; set => SetProperty(ref _aF2D_BR, value);
		}

		[DataMember]
		public string AF2D_FREI1 {
			get => _aF2D_FREI1; set => SetProperty(ref _aF2D_FREI1, value);
		}

		[DataMember]
		public double AF2D_GEWICHT {
			get => _aF2D_GEWICHT; set => SetProperty(ref _aF2D_GEWICHT, value);
		}

		[DataMember]
		public double AF2D_EPREIS {
			get => _aF2D_EPREIS; set => SetProperty(ref _aF2D_EPREIS, value);
		}

		[DataMember]
		public double AF2D_APREIS {
			get => _aF2D_APREIS; set => SetProperty(ref _aF2D_APREIS, value);
		}

		[DataMember]
		public double AF2D_EINSATZ1 {
			get => _aF2D_EINSATZ1; set => SetProperty(ref _aF2D_EINSATZ1, value);
		}

		[DataMember]
		public double AF2D_EINSATZ2 {
			get => _aF2D_EINSATZ2; set => SetProperty(ref _aF2D_EINSATZ2, value);
		}

		[DataMember]
		public double AF2D_GRPR {
			get => _aF2D_GRPR; set => SetProperty(ref _aF2D_GRPR, value);
		}

		[DataMember]
		public double AF2D_VERARB {
			get => _aF2D_VERARB; set => SetProperty(ref _aF2D_VERARB, value);
		}

		[DataMember]
		public string AF2D_PROV {
			get => _aF2D_PROV; set => SetProperty(ref _aF2D_PROV, value);
		}

		[DataMember]
		public string AF2D_RAB {
			get => _aF2D_RAB; set => SetProperty(ref _aF2D_RAB, value);
		}

		[DataMember]
		public string AF2D_FARBKURZ {
			get => _aF2D_FARBKURZ; set => SetProperty(ref _aF2D_FARBKURZ, value);
		}

		[DataMember]
		public string AF2D_FEINKURZ {
			get => _aF2D_FEINKURZ; set => SetProperty(ref _aF2D_FEINKURZ, value);
		}

		[DataMember]
		public int AF2D_BERECH {
			get => _aF2D_BERECH; set => SetProperty(ref _aF2D_BERECH, value);
		}

		/// <summary>
		/// Status values are free strings, so any comparison against them is case- and
		/// whitespace-sensitive unless the caller normalizes them first.
		/// </summary>
		[DataMember]
		public string AF2D_STATUS {
			get => _aF2D_STATUS; set => SetProperty(ref _aF2D_STATUS, value);
		}

		[DataMember]
		public string AF2D_STATUS1 {
			get => _aF2D_STATUS1; set => SetProperty(ref _aF2D_STATUS1, value);
		}

		[DataMember]
		public string AF2D_SCHACHT {
			get => _aF2D_SCHACHT; set => SetProperty(ref _aF2D_SCHACHT, value);
		}

		[DataMember]
		public string AF2D_COM {
			get => _aF2D_COM; set => SetProperty(ref _aF2D_COM, value);
		}

		[DataMember]
		public string AF2D_EXPORTJN {
			get => _aF2D_EXPORTJN; set => SetProperty(ref _aF2D_EXPORTJN, value);
		}

		[DataMember]
		public double AF2D_ABSCHLAG {
			get => _aF2D_ABSCHLAG; set => SetProperty(ref _aF2D_ABSCHLAG, value);
		}

		[DataMember]
		public double AF2D_STEINWERT {
			get => _aF2D_STEINWERT; set => SetProperty(ref _aF2D_STEINWERT, value);
		}

		[DataMember]
		public int AF2D_GRAVURKZ {
			get => _aF2D_GRAVURKZ; set => SetProperty(ref _aF2D_GRAVURKZ, value);
		}

		[DataMember]
		public string AF2D_PRODTEXT {
			get => _aF2D_PRODTEXT; set => SetProperty(ref _aF2D_PRODTEXT, value);
		}

		[DataMember]
		public double AF2D_VERSANDWERT {
			get => _aF2D_VERSANDWERT; set => SetProperty(ref _aF2D_VERSANDWERT, value);
		}

		[DataMember]
		public string AF2D_ETIDRUJN {
			get => _aF2D_ETIDRUJN; set => SetProperty(ref _aF2D_ETIDRUJN, value);
		}

		[DataMember]
		public int AF2D_QUALSTL {
			get => _aF2D_QUALSTL; set => SetProperty(ref _aF2D_QUALSTL, value);
		}

		[DataMember]
		public double AF2D_FASSONPREIS {
			get => _aF2D_FASSONPREIS; set => SetProperty(ref _aF2D_FASSONPREIS, value);
		}

		[DataMember]
		public string AF2D_BADRUJN {
			get => _aF2D_BADRUJN; set => SetProperty(ref _aF2D_BADRUJN, value);
		}

		[DataMember]
		public double AF2D_FARBZUSCHLAG {
			get => _aF2D_FARBZUSCHLAG; set => SetProperty(ref _aF2D_FARBZUSCHLAG, value);
		}

		[DataMember]
		public double AF2D_PUNZZUSCHLAG {
			get => _aF2D_PUNZZUSCHLAG; set => SetProperty(ref _aF2D_PUNZZUSCHLAG, value);
		}

		[DataMember]
		public string AF2D_ZUTEXT1 {
			get => _aF2D_ZUTEXT1; set => SetProperty(ref _aF2D_ZUTEXT1, value);
		}

		[DataMember]
		public string AF2D_ZUTEXT2 {
			get => _aF2D_ZUTEXT2; set => SetProperty(ref _aF2D_ZUTEXT2, value);
		}

		[DataMember]
		public double AF2D_LOGOZUSCHLAG {
			get => _aF2D_LOGOZUSCHLAG; set => SetProperty(ref _aF2D_LOGOZUSCHLAG, value);
		}

		[DataMember]
		public string AF2D_GRAVURDL {
			get => _aF2D_GRAVURDL; set => SetProperty(ref _aF2D_GRAVURDL, value);
		}

		/// <summary>
		/// The last member follows the same pattern as the rest; a property added after it needs
		/// its own backing field, a SetProperty call and the DataMember attribute to take part in
		/// serialization.
		/// </summary>
		[DataMember]
		public string AF2D_KDBESTELLNR {
			get => _aF2D_KDBESTELLNR; set => SetProperty(ref _aF2D_KDBESTELLNR, value);
		}
	}
}
