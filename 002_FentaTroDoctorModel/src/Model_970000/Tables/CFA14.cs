/*
 * Describes the CFA14 table purely as data. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns, Indexes and ForeignKeys collections with ten columns, three
 * indexes and two foreign keys. Every value is a literal, so each instance is built the same way.
 * Indexes and foreign keys refer to columns only by name string, and the compiler does not check
 * those strings, so renaming a column means updating each list that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CFA14 : ModelTable
    {
        public CFA14()
                : base("CFA14")
        {
          Columns.Add(new ModelColumn("COD_ANALIS"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
          Columns.Add(new ModelColumn("COD_ITEM"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
          Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
          Columns.Add(new ModelColumn("ID_CFA14"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
          Columns.Add(new ModelColumn("ID_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
          Columns.Add(new ModelColumn("ID_RUBRO_CN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
          Columns.Add(new ModelColumn("ORIGEN_ITE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false });
          Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
          Columns.Add(new ModelColumn("SUMAS_DEBE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
          Columns.Add(new ModelColumn("SUMAS_HABE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
          // The pair COD_ANALIS and RENGLON is declared unique. Two rows may share COD_ANALIS "A1"
          // only if their RENGLON values differ, for example 1 and 2.
          Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_ANALIS", "RENGLON"} });
          // This index covers the same COD_ANALIS prefix as IX_0 but is not unique, so repeated
          // COD_ANALIS, ORIGEN_ITE and COD_ITEM triples are allowed.
          Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_ANALIS", "ORIGEN_ITE", "COD_ITEM"} });
          // ID_CFA14 alone is the primary key, and it is the only index here with IndexType 1.
          Indexes.Add(new ModelIndex("PK_CFA14"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CFA14"} });
          // Each link is a single column with the same name on both sides. ID_CUENTA and
          // ID_RUBRO_CN are declared nullable above, so a row may omit either reference.
          ForeignKeys.Add(new ModelForeignKey("FK_CFA14_CUENTA"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
          ForeignKeys.Add(new ModelForeignKey("FK_CFA14_RUBRO_CN"){ ReferencedTableName = "RUBRO_CN", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RUBRO_CN", ReferencedColumnName = "ID_RUBRO_CN" } } });
        }
    }
}
