/*
 * Describes table CFA17: the constructor names the table through the base class, then adds eleven
 * column definitions, two unique secondary indexes, the ID_CFA17 primary key and two foreign keys.
 * One foreign key ties ID_CUENTA to table CUENTA and the other ties ID_RUBRO_CN to table RUBRO_CN,
 * each through a column of the same name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CFA17 : ModelTable
    {
        public CFA17() : base("CFA17")
        {
            // COD_COMPAR, N_COMPARA and RENGLON have the same type id, length and nullability as
            // in CFA16.
            Columns.Add(new ModelColumn("COD_COMPAR")				   { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_ITEM")					   { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER")					   { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA17")					   { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA")				   { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RUBRO_CN")				   { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMPARA")				   { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN_ITE")				   { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON")					   { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ACRE")				   { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_DEUD")				   { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0"){ IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>(){ "COD_COMPAR", "N_COMPARA", "RENGLON" } }); 
			// This five-column unique key mixes required columns (COD_COMPAR, ORIGEN_ITE) with
			// nullable ones (COD_ITEM, ID_CUENTA, ID_RUBRO_CN).
			Indexes.Add(new ModelIndex("IX_1"){ IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>(){ "COD_COMPAR", "ORIGEN_ITE", "COD_ITEM", "ID_CUENTA", "ID_RUBRO_CN" } }); 
			Indexes.Add(new ModelIndex("PK_CFA17"){ IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>(){ "ID_CFA17" } }); 
			// Index and foreign key column names are plain strings that repeat the names declared
			// above, so renaming a column means editing each of them too.
			ForeignKeys.Add(new ModelForeignKey("FK_CFA17_CUENTA"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ReferencedColumnName = "ID_CUENTA", ForeignKeyColumnName = "ID_CUENTA" } } } ); 
			ForeignKeys.Add(new ModelForeignKey("FK_CFA17_RUBRO_CN"){ ReferencedTableName = "RUBRO_CN", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ReferencedColumnName = "ID_RUBRO_CN", ForeignKeyColumnName = "ID_RUBRO_CN" } } } ); 
        }
    }
}
