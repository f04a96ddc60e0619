/*
 * Schema of table GVA126: six nullable columns plus the non-nullable ID_GVA126, with two unique
 * indexes over the same four columns and a clustered primary key.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA126 : ModelTable
    {
        public GVA126() : base("GVA126")
        {
			Columns.Add(new ModelColumn("CANTIDAD")		 { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FEC_ENTREG")		 { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER")		 { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA126")		 { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_RENGLON")		 { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_PEDIDO")		 { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TALON_PED")		 { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// Unique on TALON_PED, NRO_PEDIDO, N_RENGLON and FEC_ENTREG together, so a given
			// N_RENGLON of one TALON_PED and NRO_PEDIDO appears once per FEC_ENTREG; for example,
			// N_RENGLON 1 of NRO_PEDIDO 5 can have two rows with different FEC_ENTREG values.
			Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // C = Cluster, NC = 2
                Columns = new System.Collections.Generic.List<string>()
                {
				    "TALON_PED",
				    "NRO_PEDIDO",
				    "N_RENGLON",
				    "FEC_ENTREG"
                }
            });
			// Uses the same four columns and the same uniqueness as IX_0, reordered to start with
			// FEC_ENTREG so that lookups by FEC_ENTREG have a matching leading column.
			Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // C = Cluster, NC = 2
                Columns = new System.Collections.Generic.List<string>()
                {
				    "FEC_ENTREG",
				    "TALON_PED",
				    "NRO_PEDIDO",
				    "N_RENGLON"
                }
            });
			Indexes.Add(new ModelIndex("PK_GVA126")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // C = Cluster
                Columns = new System.Collections.Generic.List<string>()
                {
				    "ID_GVA126"
                }
            });
        }
    }
}
