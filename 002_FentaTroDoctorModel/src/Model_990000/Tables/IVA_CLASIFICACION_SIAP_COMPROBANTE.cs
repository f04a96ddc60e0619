/*
 * Describes IVA_CLASIFICACION_SIAP_COMPROBANTE, whose rows attach an IVA_CLASIFICACION_SIAP entry
 * to an IVA_RENGLON_COMPROBANTE line. Each row also records the related IVA_COMPROBANTE, the
 * IVA_RENGLON_MODELO_INGRESO and two optional amounts. The constructor flags the table as
 * excluded, then adds eight columns, a unique key, a primary key and four foreign keys. Each
 * non-key id column has its own reference.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_CLASIFICACION_SIAP_COMPROBANTE : ModelTable
    {
        public IVA_CLASIFICACION_SIAP_COMPROBANTE() : base("IVA_CLASIFICACION_SIAP_COMPROBANTE")
        {
            // Sets the inherited ExcludedTable flag, as IVA_ALICUOTA_IB also does.
            ExcludedTable = true;

            // FILLER, IMPORT_RNI and IMPORTE are the nullable columns. All five id columns are
            // required.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_IVA_RENGLON_COMPROBANTE and ID_IVA_COMPROBANTE are stored as separate columns,
            // and each gets its own foreign key below.
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORT_RNI and IMPORTE share SystemTypeId 106 and MaxLength 13, and either may be
            // left null.
            Columns.Add(new ModelColumn("IMPORT_RNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // At most one row may exist per line and SIAP classification. ID_IVA_COMPROBANTE and
            // ID_IVA_RENGLON_MODELO_INGRESO are not in this key, so two rows with the same line
            // and classification collide even if those columns differ.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_COMPROBANTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_RENGLON_COMPROBANTE",
                    "ID_IVA_CLASIFICACION_SIAP"
                }
            });

            // The primary key is the surrogate ID_IVA_CLASIFICACION_SIAP_COMPROBANTE.
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIAP_COMPROBANTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_CLASIFICACION_SIAP_COMPROBANTE"
                }
            });

            // References IVA_CLASIFICACION_SIAP through ID_IVA_CLASIFICACION_SIAP, the second
            // column of the unique key.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_COMPROBANTE")
            {
                ReferencedTableName = "IVA_CLASIFICACION_SIAP",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIAP", ReferencedColumnName = "ID_IVA_CLASIFICACION_SIAP"},
                }
            });

            // Ties each row to IVA_RENGLON_MODELO_INGRESO, the same table that
            // IVA_APROPIACION_MODELO_INGRESO references.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_COMPROBANTE_RENGLON_MODELO")
            {
                ReferencedTableName = "IVA_RENGLON_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_RENGLON_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_RENGLON_MODELO_INGRESO"},
                }
            });

            // References IVA_COMPROBANTE. This column has no index declared here.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_CLASIFICACION")
            {
                ReferencedTableName = "IVA_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE"},
                }
            });

            // References IVA_RENGLON_COMPROBANTE through the leading column of the unique key.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE_SIAP")
            {
                ReferencedTableName = "IVA_RENGLON_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_RENGLON_COMPROBANTE", ReferencedColumnName = "ID_IVA_RENGLON_COMPROBANTE"},
                }
            });
        }
    }
}
