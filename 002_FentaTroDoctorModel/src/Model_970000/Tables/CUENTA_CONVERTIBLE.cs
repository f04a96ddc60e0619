/*
 * Describes the CUENTA_CONVERTIBLE table to the model as plain data. The constructor passes the
 * table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists with
 * one entry per column, index and constraint. ID_CUENTA is both the primary key and a foreign key
 * to CUENTA, so a CUENTA row has at most one CUENTA_CONVERTIBLE row. Three of the five foreign
 * keys point back at CUENTA. Every nullable column here is one of the foreign key columns.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables {
    /// <summary>
    ///  Cuenta que se concilia con un balance en moneda extranjera
	///
	/// </summary>
	public class CUENTA_CONVERTIBLE: ModelTable {
        /// <summary>
        ///  Cuenta que se concilia con un balance en moneda extranjera
		///
		/// </summary>
		public CUENTA_CONVERTIBLE(): base("CUENTA_CONVERTIBLE") {
            // ID_CUENTA and TIPO_CONVERSION are the only required columns. The four ID columns
            // between them may stay null, which leaves that link unset.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA_CONVERSION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // TIPO_CONVERSION has MaxLength 15 and no foreign key, so the model places no limit on
            // its values beyond that length.
            Columns.Add(new ModelColumn("TIPO_CONVERSION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // Each nullable link column gets its own non-unique index, and the primary key index
            // covers ID_CUENTA, so all five foreign key columns are indexed. Indexes name their
            // columns as strings, so renaming a column means editing every index and foreign key
            // entry that repeats it.
            Indexes.Add(new ModelIndex("CUENTA_CONVERSION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_CONVERSION" } });
            Indexes.Add(new ModelIndex("CUENTA_TRASLACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_TRASLACION" } });
            Indexes.Add(new ModelIndex("PK_CUENTA_CONVERTIBLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO_CONVERSION" } });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_CONVERSION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COTIZACION" } });
            // FK_CTA_CONV_CUENTAS2 ties the key itself to CUENTA. The next two foreign keys also
            // target CUENTA.ID_CUENTA, from ID_CUENTA_CONVERSION and ID_CUENTA_TRASLACION, so one
            // CUENTA row can be referenced from a single CUENTA_CONVERTIBLE row in up to three
            // roles.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CONV_CUENTAS2") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_CUENTA_CONVERSION_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_CONVERSION", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_CUENTA_TRASLACION_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_TRASLACION", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_TIPO_ASIENTO_CONVER_TIPO_ASIENTO") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_TIPO_COTIZACION_CON_TIPO_COTIZACION") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
        }
    }
}
