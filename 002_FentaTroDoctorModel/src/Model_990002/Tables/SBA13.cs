/*
 * Declares the SBA13 table as data. The base receives the name "SBA13", then nine columns, three
 * indexes and one foreign key are added in that order. The foreign key ties ID_TYPS to the TYPS
 * table, and IX_1 indexes that same column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SBA13 : ModelTable
    {
        public SBA13() : base("SBA13")
        {
            

            // COD_CUENTA and N_CHEQUERA are required because together they form the unique key
            // IX_0. ID_SBA13 is the only other non-nullable column.
            Columns.Add(new ModelColumn("COD_CUENTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DESDE_HAB"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_HAB"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA13"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_TYPS is nullable, so a row may have no TYPS reference. When it is set,
            // FK_SBA13_TYPS relates it to TYPS.ID_TYPS.
            Columns.Add(new ModelColumn("ID_TYPS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_CHEQUERA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("N_CUIT"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROXIMO_NR"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            
            // IX_0 makes the pair unique. One COD_CUENTA may have rows with N_CHEQUERA 1 and 2,
            // but not two rows with N_CHEQUERA 1.
            Indexes.Add(new ModelIndex("IX_0")
    { 
        IsUnique = true, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "COD_CUENTA",
            "N_CHEQUERA",
        }
    });

    // IX_1 covers the foreign-key column ID_TYPS, so the rows that point at a given TYPS row can
    // be found through an index.
    Indexes.Add(new ModelIndex("IX_1")
    { 
        IsUnique = false, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "ID_TYPS",
        }
    });

    Indexes.Add(new ModelIndex("PK_SBA13")
    { 
        IsUnique = true, 
        IsPrimaryKey = true, 
        IndexType = 1,
        
        Columns = new List<string>()
        {
            "ID_SBA13",
        }
    });

    // FK_SBA13_TYPS is the only foreign key in this table. It is added after the indexes and maps
    // one column, ID_TYPS, to the column of the same name in TYPS.
    ForeignKeys.Add(new ModelForeignKey("FK_SBA13_TYPS")
    {
        ReferencedTableName = "TYPS",
        Columns = new List<ModelForeignKeyColumn>()
        {
           new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TYPS", ReferencedColumnName = "ID_TYPS" }
        }
    });
        }
    }
}
