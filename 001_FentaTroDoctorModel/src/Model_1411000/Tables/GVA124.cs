/*
 * Schema of table GVA124: seventeen columns, a unique index on ID_A_RENTA, three non-unique lookup
 * indexes and a clustered primary key on ID_GVA124. The constructor adds the columns first and
 * then the indexes, whose column lists refer back to those columns by name.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA124 : ModelTable
    {
        public GVA124() : base("GVA124")
        {
			Columns.Add(new ModelColumn("COD_INTEG")		 { SystemTypeId = 167, MaxLength = 32, IsNullable = true });
			Columns.Add(new ModelColumn("COT")		 { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_SAL")		 { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER")		 { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_SAL")		 { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// ID_A_RENTA is non-nullable and is the only column of the unique index IX_0, so each
			// row carries a distinct value here.
			Columns.Add(new ModelColumn("ID_A_RENTA")		 { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_GVA124")		 { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NCOMP_RENT")		 { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_PLANTA")		 { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_PUERTA")		 { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PATENTE_AC")		 { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("PATENTE_TR")		 { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("REC_CALLE")		 { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("REC_LOCALI")		 { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Columns.Add(new ModelColumn("REC_RUTA")		 { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("REC_TIPO")		 { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("REG")		 { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // C = Cluster, NC = 2
                Columns = new System.Collections.Generic.List<string>()
                {
				    "ID_A_RENTA"
                }
            });
			// COT may repeat across rows; this index only speeds lookups by it.
			Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // C = Cluster, NC = 2)
                Columns = new System.Collections.Generic.List<string>()
                {
				    "COT"
                }
            });
			// Column order matters: entries sort by FECHA_SAL, then HORA_SAL, then COD_INTEG and
			// NCOMP_RENT, so the index serves searches that fix FECHA_SAL, or FECHA_SAL and
			// HORA_SAL, first.
			Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // C = Cluster, NC = 2)
                Columns = new System.Collections.Generic.List<string>()
                {
				    "FECHA_SAL",
				    "HORA_SAL",
				    "COD_INTEG",
				    "NCOMP_RENT"
                }
            });
			// Takes the last two columns of IX_2 as its leading pair, which IX_2 cannot serve
			// because it leads with FECHA_SAL and HORA_SAL; without this index a search by
			// COD_INTEG and NCOMP_RENT alone has no matching prefix.
			Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // C = Cluster, NC = 2)
                Columns = new System.Collections.Generic.List<string>()
                {
				    "COD_INTEG",
				    "NCOMP_RENT"
                }
            });
			// Clustered primary key on ID_GVA124, the only non-nullable column besides ID_A_RENTA.
			Indexes.Add(new ModelIndex("PK_GVA124")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // C = Cluster
                Columns = new System.Collections.Generic.List<string>()
                {
				    "ID_GVA124"
                }
            });
        }
    }
}
