/*
 * Describes FOLIO_DESCARGADO, which stores folio ranges together with CUIT, the linked GVA113 row,
 * NOMBRE_ARCHIVO, several date columns, CANT_DISPONIBLES and XML_FOLIOS. Its single foreign key
 * ties ID_GVA113 to GVA113, as FOLIO_ALERTA_EMAIL does.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    // --------------------------------------------------------------------
    public class FOLIO_DESCARGADO : ModelTable
    {
        // --------------------------------------------------------------------
        public FOLIO_DESCARGADO() : base("FOLIO_DESCARGADO")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("CANT_DISPONIBLES") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_AUTORIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_IMPORTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FOLIO_DESDE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FOLIO_HASTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_FOLIO_DESCARGADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA113") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_ARCHIVO") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            // OBSERVACIONES is the only column in this table with MaxLength -1 instead of a
            // positive length, and it is also the only optional column.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("XML_FOLIOS") { SystemTypeId = 35, MaxLength = 16, IsNullable = false });

            // This non-unique index covers FECHA_VTO alone, so many ranges may share one FECHA_VTO
            // value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VTO" } });
            // A full range must be unique per CUIT and GVA113 row. CUIT "X", ID_GVA113 4 with
            // folios 1 to 100 is stored once, but 1 to 200, or the same range under ID_GVA113 5,
            // is a different key.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CUIT", "ID_GVA113", "FOLIO_DESDE", "FOLIO_HASTA" } });
            Indexes.Add(new ModelIndex("PK_FOLIO_DESCARGADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FOLIO_DESCARGADO" } });

            // This is the same foreign key form used elsewhere, only written across several lines.
            // ID_GVA113 must match GVA113.ID_GVA113.
            ForeignKeys.Add(new ModelForeignKey("FK_FOLIO_DESCARGADO_GVA113") {
                ReferencedTableName = "GVA113",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA113", ReferencedColumnName = "ID_GVA113" }
                }});
        }
    }
}
