/*
 * Describes the PARAMETRO_CIERRE_CAJA table. After naming itself through the base class, the
 * constructor adds an id column, seven nullable integer references, the primary-key index and one
 * foreign key per reference. One reference points to SBA01 and six point to SBA02, so several
 * columns of one row may name different SBA02 rows or the same one. The only index entry is the
 * primary key; the reference columns get foreign-key entries but no index entries.
 */
#pragma warning disable 0105

#pragma warning restore 0105
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class PARAMETRO_CIERRE_CAJA : ModelTable
	{
		public PARAMETRO_CIERRE_CAJA() : base("PARAMETRO_CIERRE_CAJA")
		{
			Columns.Add(new ModelColumn("ID_PARAMETRO_CIERRE_CAJA")
				{SystemTypeId =  56, MaxLength =        4, IsNullable = false});
			// Every column after the key is nullable and of type 56 with MaxLength 4, so each
			// reference can be left unset independently of the others.
			Columns.Add(new ModelColumn("ID_SBA01_DIFERENCIA_CAJA")
				{SystemTypeId =  56, MaxLength =        4, IsNullable =  true});
			Columns.Add(new ModelColumn("ID_SBA02_DIFERENCIA_CAJA")
				{SystemTypeId =  56, MaxLength =        4, IsNullable =  true});
			Columns.Add(new ModelColumn("ID_SBA02_RENDICION")
				{SystemTypeId =  56, MaxLength =        4, IsNullable =  true});
			Columns.Add(new ModelColumn("ID_SBA02_TRANSFERENCIA_ADMINISTRACION")
				{SystemTypeId =  56, MaxLength =        4, IsNullable =  true});
			Columns.Add(new ModelColumn("ID_SBA02_TRANSFERENCIA_CARTERA")
				{SystemTypeId =  56, MaxLength =        4, IsNullable =  true});
			Columns.Add(new ModelColumn("ID_SBA02_TRANSFERENCIA_CENTRAL")
				{SystemTypeId =  56, MaxLength =        4, IsNullable =  true});
			Columns.Add(new ModelColumn("ID_SBA02_TRANSFERENCIA_OTRAS")
				{SystemTypeId =  56, MaxLength =        4, IsNullable =  true});
			// The only index entry here: unique, single-column, and the only one with IndexType 1.
			Indexes.Add(new ModelIndex("PK_PARAMETRO_CIERRE_CAJA")
				{IsUnique =  true, IsPrimaryKey =  true, IndexType =  1, Columns = new System.Collections.Generic.List<string>() {"ID_PARAMETRO_CIERRE_CAJA"}});
			// The only foreign key to SBA01; ID_SBA01_DIFERENCIA_CAJA maps to ID_SBA01.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA01_DIFERENCIA_CAJA")
				{ReferencedTableName = "SBA01", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA01_DIFERENCIA_CAJA", ReferencedColumnName = "ID_SBA01"}}});
			// This entry and the five below all target ID_SBA02 in SBA02, but each is a separate
			// entry named after its own column. Removing or renaming one reference column
			// therefore means changing exactly its matching entry.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_DIFERENCIA_CAJA")
				{ReferencedTableName = "SBA02", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA02_DIFERENCIA_CAJA", ReferencedColumnName = "ID_SBA02"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_RENDICION")
				{ReferencedTableName = "SBA02", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA02_RENDICION", ReferencedColumnName = "ID_SBA02"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_TRANSFERENCIA_ADMINISTRACION")
				{ReferencedTableName = "SBA02", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA02_TRANSFERENCIA_ADMINISTRACION", ReferencedColumnName = "ID_SBA02"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_TRANSFERENCIA_CARTERA")
				{ReferencedTableName = "SBA02", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA02_TRANSFERENCIA_CARTERA", ReferencedColumnName = "ID_SBA02"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_TRANSFERENCIA_CENTRAL")
				{ReferencedTableName = "SBA02", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA02_TRANSFERENCIA_CENTRAL", ReferencedColumnName = "ID_SBA02"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_TRANSFERENCIA_OTRAS")
				{ReferencedTableName = "SBA02", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA02_TRANSFERENCIA_OTRAS", ReferencedColumnName = "ID_SBA02"}}});
		}
	}
}
