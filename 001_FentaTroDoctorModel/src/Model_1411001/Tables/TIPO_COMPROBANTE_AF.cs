/*
 * Describes the TIPO_COMPROBANTE_AF table as data. The constructor names the table through
 * ModelTable and then appends fourteen columns, eight indexes and six foreign keys to the
 * inherited Columns, Indexes and ForeignKeys collections. Every link is made by plain strings:
 * each column named in an index or foreign key must match a ModelColumn name exactly, and each
 * ReferencedTableName must match the name another table class passes to its base.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TIPO_COMPROBANTE_AF : ModelTable
    {
        /// <summary>
        /// Columns are listed alphabetically rather than in key order, so ID_TIPO_COMPROBANTE_AF
        /// comes twelfth. Its role as the key comes only from the PK_TIPO_COMPROBANTE_AF index.
        /// </summary>
        public TIPO_COMPROBANTE_AF()
            : base("TIPO_COMPROBANTE_AF")
        {
            // All four columns with type code 175 here have MaxLength 1 and are non-nullable:
            // CLASE_ASIENTO_TENENCIA, EDITA_ASIENTO_MODELO, GENERA_ASIENTO_AF and HABILITADO. Each
            // row must therefore supply all four.
            Columns.Add(new ModelColumn("CLASE_ASIENTO_TENENCIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // MaxLength 6 matches the primary key column of TIPO_COMPROBANTE_INTERNO, so change
            // both together. This non-nullable column is part of three foreign keys.
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_INICIAL_COMPROBANTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_AF") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The four _HABITUAL id columns are nullable, so a row may leave each one unset. Each
            // is the source column of a foreign key below.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TALONARIO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // Each of the six foreign keys has a non-unique IndexType 2 index over the same
            // columns. Only the primary key index uses IndexType 1.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_TIPO_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_HABITUAL" } });
            // This index covers the same two columns as FK_TIPO_COM_CONCEPTO__CONCEPTO but starts
            // with ID_CONCEPTO_HABITUAL, while the foreign key lists COD_TIPO_COMPROBANTE_INTERNO
            // first. TALONARIO_HABITUAL_FK follows the same pattern.
            Indexes.Add(new ModelIndex("CONCEPTO_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_HABITUAL", "COD_TIPO_COMPROBANTE_INTERNO" } });
            Indexes.Add(new ModelIndex("ESTADO_INICIAL_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO_INICIAL_COMPROBANTE" } });
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_COMPROBANTE_AF" } });
            Indexes.Add(new ModelIndex("TALONARIO_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TALONARIO_HABITUAL", "COD_TIPO_COMPROBANTE_INTERNO" } });
            // This unique key sits alongside the numeric primary key: rows with ids 1 and 2 cannot
            // share one COD_TIPO_COMPROBANTE_AF.
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_COMPROBANTE_AF" } });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_COMPROBANTE_INTERNO" } });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COTIZACION_HABITUAL" } });

            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_ASIENTO_M_ASIENTO_")
            {
                ReferencedTableName = "ASIENTO_MODELO_AF",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_HABITUAL", ReferencedColumnName = "ID_ASIENTO_MODELO_AF" }
                }
            });
            // Columns pair by position: COD_TIPO_COMPROBANTE_INTERNO maps to its namesake and
            // ID_CONCEPTO_HABITUAL maps to ID_CONCEPTO_COMPROBANTE_AF. The referenced row must
            // therefore carry this row's own COD_TIPO_COMPROBANTE_INTERNO.
            // FK_TIPO_COM_TALONARIO_TALONARI applies the same pairing with ID_TALONARIO_AF.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_CONCEPTO__CONCEPTO")
            {
                ReferencedTableName = "CONCEPTO_COMPROBANTE_INTERNO_AF",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_HABITUAL", ReferencedColumnName = "ID_CONCEPTO_COMPROBANTE_AF" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_ESTADO_IN_ESTADO_C")
            {
                ReferencedTableName = "ESTADO_COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ESTADO_INICIAL_COMPROBANTE", ReferencedColumnName = "ESTADO_COMPROBANTE_AF" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TALONARIO_TALONARI")
            {
                ReferencedTableName = "TALONARIO_COMPROBANTE_INTERNO_AF",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TALONARIO_HABITUAL", ReferencedColumnName = "ID_TALONARIO_AF" }
                }
            });
            // This string equals the name TIPO_COMPROBANTE_INTERNO gives its base constructor, and
            // the target column is that table's primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TIPO_COMP_TIPO_COM")
            {
                ReferencedTableName = "TIPO_COMPROBANTE_INTERNO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TIPO_COTI_TIPO_COT")
            {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION_HABITUAL", ReferencedColumnName = "ID_TIPO_COTIZACION" }
                }
            });
        }
    }
}
