/*
 * Models a table whose rows attach an IVA_CLASIFICACION_SIAP entry to an IVA_COMPROBANTE, one
 * IVA_RENGLON_COMPROBANTE line and one IVA_RENGLON_MODELO_INGRESO line, plus two optional numeric
 * columns. The constructor first sets ExcludedTable, then adds eight columns, six indexes and four
 * foreign keys. Each foreign key column has its own non-unique index.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_991001.Tables;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class IVA_CLASIFICACION_SIAP_COMPROBANTE : ModelTable
    {
        #region Constructor
        public IVA_CLASIFICACION_SIAP_COMPROBANTE() : base("IVA_CLASIFICACION_SIAP_COMPROBANTE")
        {
            // ExcludedTable is set before any column is added, and none of the sibling table
            // classes set it. It is an inherited property, so its effect lies in ModelTable's
            // hierarchy rather than in this constructor.
            ExcludedTable = true;
            base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_IVA_RENGLON_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMPORT_RNI and IMPORTE share SystemTypeId 106 and MaxLength 13. Together with FILLER
            // they are the only nullable columns, so a row can exist with neither value set.
            base.Columns.Add(new ModelColumn("IMPORT_RNI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            base.Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            base.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_COMPROBANTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_CLASIFICACION_SIAP" } });
            base.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_COMPROBANTE_RENGLON_MODELO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_RENGLON_MODELO_INGRESO" } });
            base.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_COMPROBANTE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_RENGLON_COMPROBANTE", "ID_IVA_CLASIFICACION_SIAP" } });
            // IVA_COMPROBANTE_CLASIFICACION_FK indexes ID_IVA_COMPROBANTE and is paired by name
            // with FK_IVA_COMPROBANTE_CLASIFICACION below.
            base.Indexes.Add(new ModelIndex("IVA_COMPROBANTE_CLASIFICACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_COMPROBANTE" } });
            base.Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_SIAP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_RENGLON_COMPROBANTE" } });
            base.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIAP_COMPROBANTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_CLASIFICACION_SIAP_COMPROBANTE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_COMPROBANTE")
            {
                ReferencedTableName = "IVA_CLASIFICACION_SIAP",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIAP", ReferencedColumnName = "ID_IVA_CLASIFICACION_SIAP" }
                }
            });
            // This references the same IVA_RENGLON_MODELO_INGRESO table that
            // IVA_APROPIACION_MODELO_INGRESO references through its own column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_COMPROBANTE_RENGLON_MODELO")
            {
                ReferencedTableName = "IVA_RENGLON_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_RENGLON_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_RENGLON_MODELO_INGRESO" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_CLASIFICACION")
            {
                ReferencedTableName = "IVA_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE" }
                }
            });
            // The line reference and the document reference are separate foreign keys. Nothing
            // declared here ties the referenced line to the referenced document.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE_SIAP")
            {
                ReferencedTableName = "IVA_RENGLON_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_RENGLON_COMPROBANTE", ReferencedColumnName = "ID_IVA_RENGLON_COMPROBANTE" }
                }
            });
        }
        #endregion
    }
}
