/*
 * Describes the SBA13 table: the constructor names it and appends nine columns and three indexes,
 * then adds the single foreign key, which links ID_TYPS to the ID_TYPS column of the TYPS table.
 * Uniqueness is held in two places: on ID_SBA13 by the primary key and on the COD_CUENTA and
 * N_CHEQUERA pair by IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SBA13 : ModelTable
    {
        public SBA13()
            : base("SBA13")
        {
            Columns.Add(new ModelColumn("COD_CUENTA"){SystemTypeId = 62,  MaxLength = 8,  IsNullable = false});
            Columns.Add(new ModelColumn("DESDE_HAB"){SystemTypeId = 62,  MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,  MaxLength = 20,  IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_HAB"){SystemTypeId = 62,  MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA13"){SystemTypeId = 56,  MaxLength = 4,  IsNullable = false});
            // ID_TYPS is nullable, so a row may have no TYPS link at all; FK_SBA13_TYPS below ties
            // it to ID_TYPS in TYPS, and IX_1 indexes it.
            Columns.Add(new ModelColumn("ID_TYPS"){SystemTypeId = 56,  MaxLength = 4,  IsNullable = true});
            Columns.Add(new ModelColumn("N_CHEQUERA"){SystemTypeId = 52,  MaxLength = 2,  IsNullable = false});
            Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167,  MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("PROXIMO_NR"){SystemTypeId = 62,  MaxLength = 8,  IsNullable = true});
            // COD_CUENTA and N_CHEQUERA are both non-nullable, so the pair is always complete:
            // COD_CUENTA 10 with N_CHEQUERA 1 and with 2 gives two valid rows, but a second row
            // with 10 and 1 breaks IX_0.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"COD_CUENTA","N_CHEQUERA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"ID_TYPS"}});
            Indexes.Add(new ModelIndex("PK_SBA13"){IsUnique = true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>{"ID_SBA13"}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA13_TYPS") { ReferencedTableName = "TYPS", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TYPS", ReferencedColumnName = "ID_TYPS"}}});
        }
    }
}
