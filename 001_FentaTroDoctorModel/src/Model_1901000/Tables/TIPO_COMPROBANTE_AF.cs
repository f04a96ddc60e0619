/*
 * Describes the TIPO_COMPROBANTE_AF table as a ModelTable. Building an instance passes the table
 * name to the base class and fills its Columns, Indexes and ForeignKeys lists with fixed
 * definitions, so the schema this class reports is exactly what the constructor lists. Foreign
 * keys name their target tables and columns only as strings. That is how this table links to
 * sibling classes such as TIPO_COMPROBANTE_INTERNO: by matching names, not by type. The integer
 * ID_TIPO_COMPROBANTE_AF is the primary key, and the code column COD_TIPO_COMPROBANTE_AF is held
 * unique beside it.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;

    public class TIPO_COMPROBANTE_AF : ModelTable
    {
        /// <summary>
        /// Other tables refer to a table through ReferencedTableName strings, such as
        /// "TIPO_COMPROBANTE_INTERNO" below, which equals the name that class passes to its own
        /// base constructor. Renaming the string here would break any such match.
        /// </summary>
        public TIPO_COMPROBANTE_AF()
            : base("TIPO_COMPROBANTE_AF")
        {
            this.Columns.Add(new ModelColumn("CLASE_ASIENTO_TENENCIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Required and made unique by TIPO_COMPROBANTE_AF_UK, so it works as a second key next
            // to the integer ID_TIPO_COMPROBANTE_AF.
            this.Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // Required, with the same type id and length 6 as the primary key of
            // TIPO_COMPROBANTE_INTERNO. It appears in three foreign keys below: alone against that
            // table, and as one pair in each of the two composite keys.
            this.Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ESTADO_INICIAL_COMPROBANTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO_AF") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The four ID_..._HABITUAL columns are all nullable, so a row may leave any of these
            // defaults unset.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TALONARIO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // PK_TIPO_COMPROBANTE_AF covers this column, and it is the only index here with
            // IsPrimaryKey true and IndexType 1; every other index uses IndexType 2.
            this.Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Indexes and keys are tied to the columns above only by these strings. Renaming a
            // column means editing every list that names it.
            this.Indexes.Add(new ModelIndex("ASIENTO_MODELO_TIPO_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_HABITUAL" } });
            // This index lists ID_CONCEPTO_HABITUAL first, while the matching foreign key below
            // pairs COD_TIPO_COMPROBANTE_INTERNO first; each list keeps its own order.
            this.Indexes.Add(new ModelIndex("CONCEPTO_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_HABITUAL", "COD_TIPO_COMPROBANTE_INTERNO" } });
            this.Indexes.Add(new ModelIndex("ESTADO_INICIAL_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO_INICIAL_COMPROBANTE" } });
            this.Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_COMPROBANTE_AF" } });
            this.Indexes.Add(new ModelIndex("TALONARIO_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TALONARIO_HABITUAL", "COD_TIPO_COMPROBANTE_INTERNO" } });
            this.Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_COMPROBANTE_AF" } });
            this.Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_COMPROBANTE_INTERNO" } });
            this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COTIZACION_HABITUAL" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_ASIENTO_M_ASIENTO_") { ReferencedTableName = "ASIENTO_MODELO_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_HABITUAL", ReferencedColumnName = "ID_ASIENTO_MODELO_AF" } } });
            // A composite key whose two pairs map COD_TIPO_COMPROBANTE_INTERNO and
            // ID_CONCEPTO_HABITUAL onto two columns of CONCEPTO_COMPROBANTE_INTERNO_AF. The chosen
            // concept is therefore matched together with this row's own
            // COD_TIPO_COMPROBANTE_INTERNO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_CONCEPTO__CONCEPTO") { ReferencedTableName = "CONCEPTO_COMPROBANTE_INTERNO_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_HABITUAL", ReferencedColumnName = "ID_CONCEPTO_COMPROBANTE_AF" } } });
            // Unlike the other keys, this one links through the string column
            // ESTADO_INICIAL_COMPROBANTE rather than an ID_ column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_ESTADO_IN_ESTADO_C") { ReferencedTableName = "ESTADO_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ESTADO_INICIAL_COMPROBANTE", ReferencedColumnName = "ESTADO_COMPROBANTE_AF" } } });
            // Built like the concept key: ID_TALONARIO_HABITUAL is matched to ID_TALONARIO_AF
            // together with the shared COD_TIPO_COMPROBANTE_INTERNO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TALONARIO_TALONARI") { ReferencedTableName = "TALONARIO_COMPROBANTE_INTERNO_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TALONARIO_HABITUAL", ReferencedColumnName = "ID_TALONARIO_AF" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TIPO_COMP_TIPO_COM") { ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TIPO_COTI_TIPO_COT") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION_HABITUAL", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
        }
    }

}
