/*
 * Maps a numeric sky box id to a name: the constructor stores the id and fills name from setName,
 * which returns one constant per recognised id (1981–1992 and 1997) or a fallback.
 */
namespace BanjoKazooieLevelEditor
{
	public class BkSkyBoxDigit
	{
		public int id = 0;

		public string name = BanjoKazooieLevelEditor.Properties.CollectionAttribute.Verb;

		public BkSkyBoxDigit(int id_)
		{
			id = id_;
			name = setName(id);
		}

		/// <summary>
		/// Keys on its argument, not the id field, and returns rather than assigns, so a later call
		/// leaves name unchanged; ids 1993–1996 fall through.
		/// </summary>
		public string setName(int id_)
		{
			switch (id_)
			{
			case 1981:
				return TypeDesignerTop.VisibleSpi;		
			case 1982:
				return MarshalLinked.Nonvirtual;		
			case 1983:
				return BanjoKazooieLevelEditor.Properties.AttributeButton.Padding;		
			case 1984:
				return MemoryPoints.AlternateAuth;		
			case 1985:
				return BanjoKazooieLevelEditor.Properties.ItemPathInfo.Setlazy;		
			case 1986:
				return PointView.PrivateInitializing;		
			case 1987:
				return OpenedBindingAes.ErrorSet;		
			case 1988:
				return Call.LastAmount;		
			case 1989:
				return BanjoKazooieLevelEditor.Properties.DayStub.CountGrid;		
			case 1990:
				return BanjoKazooieLevelEditor.Properties.PlaceBehavior.DescrDatagridviewbuttoncell;		
			case 1991:
				return BindingServerAnsi.ProtectionFrame;		
			case 1992:
				return BanjoKazooieLevelEditor.Properties.FieldUsageRender.SupportedFixedpitchonly;		
			case 1997:
				return BanjoKazooieLevelEditor.Properties.HtmlRow.Algid;		
			}
			// Reached for every unmatched id and matches the field's initializer.
			return BanjoKazooieLevelEditor.Properties.CollectionAttribute.Verb;
		}
	}
}
