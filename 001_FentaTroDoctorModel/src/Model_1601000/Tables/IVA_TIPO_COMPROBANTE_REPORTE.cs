/*
 * Declares IVA_TIPO_COMPROBANTE_REPORTE, a link table between IVA_REPORTE and
 * IVA_TIPO_COMPROBANTE. Each row pairs one report with one IVA_TIPO_COMPROBANTE row and a required
 * INCLUYE flag. There is a foreign key to each parent and a non-unique index behind each key.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class IVA_TIPO_COMPROBANTE_REPORTE : ModelTable
    {
        public IVA_TIPO_COMPROBANTE_REPORTE() : base("IVA_TIPO_COMPROBANTE_REPORTE")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // INCLUYE is non-nullable with SystemTypeId 175 and MaxLength 1, so every pairing
            // records a value for it.
            this.Columns.Add(new ModelColumn("INCLUYE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IVA_REPORTE_TIPO_COMP_EXCLUIDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_TIPO_COMPROBANTE" } });
            this.Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_REPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_REPORTE" } });
            // IVA_TIPO_COMPROBANTE_REPORTE_UK makes (ID_IVA_REPORTE, ID_IVA_TIPO_COMPROBANTE)
            // unique. Report 3 may list type 7 only once, while type 7 may still appear under
            // report 4.
            this.Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_REPORTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_REPORTE", "ID_IVA_TIPO_COMPROBANTE" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMP_EXCLUIDO_REPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_TIPO_COMPROBANTE_REPORTE" } });
            // Although its name begins FK_IVA_REPORTE, this key references IVA_TIPO_COMPROBANTE
            // through ID_IVA_TIPO_COMPROBANTE. The next key is the one that points at IVA_REPORTE.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_REPORTE_TIPO_COMP_EXCLUIDO")
            {
                ReferencedTableName = "IVA_TIPO_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE",
                        ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE",
                    },
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_REPORTE")
            {
                ReferencedTableName = "IVA_REPORTE",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_REPORTE",
                        ReferencedColumnName = "ID_IVA_REPORTE",
                    },
                }
            });
        }
    }
}
