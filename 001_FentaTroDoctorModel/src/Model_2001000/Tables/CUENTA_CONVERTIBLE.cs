/*
 * Builds an in-memory description of the CUENTA_CONVERTIBLE table entirely in its constructor, by
 * appending literal entries to the Columns, Indexes and ForeignKeys lists inherited from
 * ModelTable. It declares eight columns with type id, length and nullability, six indexes and five
 * foreign keys. Nothing is computed, so a new instance is complete once constructed and needs no
 * further calls. Indexes and foreign keys name their columns only as strings, so renaming a column
 * means editing every string that mentions it.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CUENTA_CONVERTIBLE : ModelTable
    {
        /// <summary>
        /// Passes the table name to the base constructor, then sets CopiarEmpresaBorrar to false
        /// before any column, index or foreign key is added.
        /// </summary>
        public CUENTA_CONVERTIBLE()
            : base("CUENTA_CONVERTIBLE")
        {
            //Custom
            this.CopiarEmpresaBorrar = false;

            //Columns
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CUENTA above is required, while ID_CUENTA_CONVERSION and ID_CUENTA_TRASLACION are
            // nullable. A row must therefore reference one CUENTA row but may leave the other two
            // CUENTA references empty.
            this.Columns.Add(new ModelColumn("ID_CUENTA_CONVERSION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CUENTA_CONVERTIBLE is the single column of the primary key PK_CUENTA_CONVERTIBLE
            // declared below.
            this.Columns.Add(new ModelColumn("ID_CUENTA_CONVERTIBLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Both of these references are nullable, so a row can exist without a TIPO_ASIENTO or
            // TIPO_COTIZACION link.
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            // TIPO_CONVERSION is required and holds at most 15 in length.
            this.Columns.Add(new ModelColumn("TIPO_CONVERSION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            //Indexes
            this.Indexes.Add(new ModelIndex("CUENTA_CONVERSION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA_CONVERSION" } });
            // Makes ID_CUENTA unique: if one row already holds ID_CUENTA = 7, a second row with 7
            // breaks CUENTA_CONVERTIBLE_UK. Unlike the other foreign key columns, ID_CUENTA gets
            // no separate non-unique index.
            this.Indexes.Add(new ModelIndex("CUENTA_CONVERTIBLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA" } });
            this.Indexes.Add(new ModelIndex("CUENTA_TRASLACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA_TRASLACION" } });
            // The primary key is the only index here with IndexType 1 and IsPrimaryKey true; the
            // other five use IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_CUENTA_CONVERTIBLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA_CONVERTIBLE" } });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_ASIENTO_CONVERSION" } });
            this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_CONVERSION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_COTIZACION" } });

            //Foreign Keys
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CONV_CUENTAS2") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_CUENTA_CONVERSION_CUENTA") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_CONVERSION", ReferencedColumnName = "ID_CUENTA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_CUENTA_TRASLACION_CUENTA") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_TRASLACION", ReferencedColumnName = "ID_CUENTA" } } });
            // The local column ID_TIPO_ASIENTO_CONVERSION maps to ID_TIPO_ASIENTO in TIPO_ASIENTO.
            // Because the two names differ, both sides are spelled out in the column pair.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_TIPO_ASIENTO_CONVER_TIPO_ASIENTO") { ReferencedTableName = "TIPO_ASIENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
            // ID_TIPO_COTIZACION maps to the column of the same name in TIPO_COTIZACION and has
            // its own index, TIPO_COTIZACION_CONVERSION_FK.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_TIPO_COTIZACION_CON_TIPO_COTIZACION") { ReferencedTableName = "TIPO_COTIZACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
        }
    }
}
