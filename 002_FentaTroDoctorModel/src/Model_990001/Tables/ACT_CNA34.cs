/*
 * Declares table ACT_CNA34 for the model as nine columns keyed by a required COD_PERFIL, with
 * three indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ACT_CNA34 : ModelTable
    {
		public ACT_CNA34() : base("ACT_CNA34")
        {
            Columns.Add( new ModelColumn("COD_PERFIL") {SystemTypeId = 167, MaxLength = 6, IsNullable = false} );
		    Columns.Add( new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true} );
		    Columns.Add( new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
		    Columns.Add( new ModelColumn("ID_ACT_CNA34") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
		    // JERAR_EXPA and the four V_ columns below share SystemTypeId 104 with MaxLength 1,
		    // and all are nullable, so each can be left unset.
		    Columns.Add( new ModelColumn("JERAR_EXPA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true} );
		    Columns.Add( new ModelColumn("V_AJUSTADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true} );
		    Columns.Add( new ModelColumn("V_HISTORIC") {SystemTypeId = 104, MaxLength = 1, IsNullable = true} );
		    Columns.Add( new ModelColumn("V_MENS_PER") {SystemTypeId = 104, MaxLength = 1, IsNullable = true} );
		    Columns.Add( new ModelColumn("V_UNID_ADI") {SystemTypeId = 104, MaxLength = 1, IsNullable = true} );

            // COD_PERFIL has MaxLength 6 both here and in ACT_CNA35, and IX_0 lets each value
            // appear in only one row of this table.
            Indexes.Add( new ModelIndex("IX_0")
			    {
				    IsUnique = true,
				    IsPrimaryKey = false,
				    IndexType = 2,
				    Columns = new List<string> { "COD_PERFIL" }
			    } );
            // DESCRIPCIO under IX_1 may repeat across rows.
            Indexes.Add( new ModelIndex("IX_1")
			    {
				    IsUnique = false,
				    IsPrimaryKey = false,
				    IndexType = 2,
				    Columns = new List<string> { "DESCRIPCIO" }
			    } );
            Indexes.Add( new ModelIndex("PK_ACT_CNA34")
			    {
				    IsUnique = true,
				    IsPrimaryKey = true,
				    IndexType = 1,
				    Columns = new List<string> { "ID_ACT_CNA34" }
			    } );
        }
	}
}
