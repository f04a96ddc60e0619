
/*
 * Declares the TMP_AUXILIAR_ASIENTO_CP table: the constructor names it through ModelTable and then
 * adds thirteen columns and a unique primary key. It carries base and alternate amounts with a _CP
 * suffix, a PORC_APROPIACION per row and an optional ID_ASIENTO_MODELO_CP.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_AUXILIAR_ASIENTO_CP : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_CP() : base("TMP_AUXILIAR_ASIENTO_CP")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_ASIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // NCOMP_IN_C and ID_ASIENTO_MODELO_CP are the only columns that accept nulls. Every
            // key column is non-nullable.
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // Six-column key ending in ID_AUXILIAR. With ID_INF, entry number, ASIENTO_ANULACION,
            // CLASE_ASIENTO and line number fixed, each auxiliary may appear once. FECHA_ASIENTO
            // is not part of it, unlike the AF table.
            Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_CP"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_CP", "ID_AUXILIAR"}});
        }
    }
}
