/*
 * Models CTA_FOLIO_ALERTA_EMAIL in its constructor. It has four non-nullable columns, a primary
 * key on ID_CTA_FOLIO_ALERTA_EMAIL, one unique index and one foreign key to GVA113.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_FOLIO_ALERTA_EMAIL : ModelTable
    {
        public CTA_FOLIO_ALERTA_EMAIL() : base("CTA_FOLIO_ALERTA_EMAIL")
        {
            this.CopiarEmpresaBorrar = true;

            this.Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            this.Columns.Add(new ModelColumn("FECHA_ULTIMO_ENVIO_EMAIL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CTA_FOLIO_ALERTA_EMAIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_GVA113") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // The index is unique over CUIT, ID_GVA113 and FECHA_ULTIMO_ENVIO_EMAIL, so a given
            // CUIT and ID_GVA113 pair may occur only once per date value. The same pair may appear
            // on two different dates, but not twice on one date.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"CUIT", "ID_GVA113",  "FECHA_ULTIMO_ENVIO_EMAIL"}});
            this.Indexes.Add(new ModelIndex("PK_CTA_FOLIO_ALERTA_EMAIL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>() {"ID_CTA_FOLIO_ALERTA_EMAIL"}});

            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_FOLIO_ALERTA_EMAIL_GVA113")
            {
                ReferencedTableName = "GVA113",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName ="ID_GVA113",
                        ReferencedColumnName ="ID_GVA113"} }
            });
        }
    }
}
