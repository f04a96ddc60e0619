/*
 * Declares table CFA14 as data. The constructor names the table via ModelTable, then adds ten
 * columns, three indexes and two foreign keys. It is the only table in this group that declares
 * foreign keys, and each points at a table outside the group. Rows are keyed by COD_ANALIS and
 * RENGLON.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CFA14 : ModelTable
    {
    public CFA14() : base("CFA14")
    {
        Columns.Add(new ModelColumn("COD_ANALIS"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
        Columns.Add(new ModelColumn("COD_ITEM"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CFA14"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        // ID_CUENTA and ID_RUBRO_CN use the same type id and length as the ID_ primary key
        // columns, which lets them hold identifiers of the referenced tables. Both are nullable,
        // so a row may reference neither.
        Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("ID_RUBRO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        // ORIGEN_ITE is non-nullable and sits between COD_ANALIS and COD_ITEM in IX_1, so every
        // row has a value in that middle position.
        Columns.Add(new ModelColumn("ORIGEN_ITE"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
        Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("SUMAS_DEBE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("SUMAS_HABE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

        // IX_0 is unique over COD_ANALIS and RENGLON, so each RENGLON value occurs at most once
        // within one COD_ANALIS. RENGLON is nullable.
        Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ANALIS","RENGLON"}});
        Indexes.Add(new ModelIndex("IX_1"){IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ANALIS","ORIGEN_ITE","COD_ITEM"}});
        Indexes.Add(new ModelIndex("PK_CFA14"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CFA14"}});

        // The foreign keys map ID_CUENTA to ID_CUENTA in CUENTA, and ID_RUBRO_CN to ID_RUBRO_CN in
        // RUBRO_CN. Each is one column on each side and named after the referenced table. Renaming
        // a column here also means updating the ForeignKeyColumnName entry.
        ForeignKeys.Add(new ModelForeignKey("FK_CFA14_CUENTA"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CUENTA",ReferencedColumnName = "ID_CUENTA" }}});
        ForeignKeys.Add(new ModelForeignKey("FK_CFA14_RUBRO_CN"){ReferencedTableName = "RUBRO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_RUBRO_CN",ReferencedColumnName = "ID_RUBRO_CN" }}});
    }
    } // class
} //NS
