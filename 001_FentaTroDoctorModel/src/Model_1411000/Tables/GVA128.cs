/*
 * Schema of table GVA128, laid out like GVA126 with COMENTARIO added. TALONARIO, N_COTIZ and
 * NRO_RENGL sit where GVA126 has TALON_PED, NRO_PEDIDO and N_RENGLON, in two unique indexes over
 * the same four columns.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA128 : ModelTable
    {
        public GVA128() : base("GVA128")
        {
			Columns.Add(new ModelColumn("CANTIDAD")		 { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COMENTARIO")		 { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("FEC_ENTREG")		 { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER")		 { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA128")		 { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_COTIZ")		 { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_RENGL")		 { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TALONARIO")		 { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// Unique over TALONARIO, N_COTIZ, NRO_RENGL and FEC_ENTREG, so the same NRO_RENGL of
			// one N_COTIZ may appear under several FEC_ENTREG values but never twice under the
			// same one.
			Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // C = Cluster, NC = 2
                Columns = new System.Collections.Generic.List<string>()
                {
				    "TALONARIO",
				    "N_COTIZ",
				    "NRO_RENGL",
				    "FEC_ENTREG"
                }
            });
			// Repeats the columns and uniqueness of IX_0 with FEC_ENTREG moved to the front, which
			// gives searches by FEC_ENTREG a leading column to use.
			Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // C = Cluster, NC = 2
                Columns = new System.Collections.Generic.List<string>()
                {
				    "FEC_ENTREG",
				    "TALONARIO",
				    "N_COTIZ",
				    "NRO_RENGL"
                }
            });
			// Clustered primary key on ID_GVA128, the only non-nullable column.
			Indexes.Add(new ModelIndex("PK_GVA128")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // C = Cluster
                Columns = new System.Collections.Generic.List<string>()
                {
				    "ID_GVA128"
                }
            });
        }
    }
}
