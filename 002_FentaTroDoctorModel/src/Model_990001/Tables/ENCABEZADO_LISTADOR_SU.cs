/*
 * Describes table ENCABEZADO_LISTADOR_SU: per-column settings (title, width, format, calculation,
 * print flag, column number) belonging to a LISTADOR_SU row. Each row has its own key, and both
 * key columns are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ENCABEZADO_LISTADOR_SU : ModelTable
    {
        public ENCABEZADO_LISTADOR_SU() : base("ENCABEZADO_LISTADOR_SU")
        {
            Columns.Add(new ModelColumn("CALCULO_COLUMNA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FORMATO_CANTIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ENCABEZADO_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPRIME_COLUMNA uses type code 175 with length 1, so it holds a single fixed-width
            // character rather than a numeric flag.
            Columns.Add(new ModelColumn("IMPRIME_COLUMNA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // LONGITUD uses type code 52 with length 2, a narrower number than the 56/4 pair used
            // for IDs and NRO_COLUMNA_LISTADOR_SU.
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_COLUMNA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_COLUMNA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });

            // This index is non-unique, so one LISTADOR_SU can own many header rows. Nothing here
            // makes NRO_COLUMNA_LISTADOR_SU unique within a listing.
            Indexes.Add(new ModelIndex("LISTADOR_SU_ENCABEZADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string>() { "ID_LISTADOR_SU" } });
            Indexes.Add(new ModelIndex("PK_ENCABEZADO_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType =  1, Columns = new List<string>() { "ID_ENCABEZADO_LISTADOR_SU" } });

            // Every row's ID_LISTADOR_SU must exist in LISTADOR_SU. The column is non-nullable, so
            // a header row cannot exist without its parent.
            ForeignKeys.Add(new ModelForeignKey("FK_ENCABEZA_LISTADOR__LISTADOR") { ReferencedTableName = "LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LISTADOR_SU", ReferencedColumnName = "ID_LISTADOR_SU" } } });
        }
    }
}
