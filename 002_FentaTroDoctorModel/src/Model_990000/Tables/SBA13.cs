/*
 * Describes the SBA13 table. The constructor adds its columns, a unique index on COD_CUENTA with
 * N_CHEQUERA, a non-unique index on ID_TYPS and the PK_SBA13 key. It also declares a foreign key
 * from ID_TYPS to the ID_TYPS column of the TYPS table.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990000.Tables;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SBA13 : ModelTable
    {
        public SBA13() : base("SBA13")
        {
            Columns.Add(new ModelColumn("COD_CUENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DESDE_HAB"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_HAB"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TYPS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_CHEQUERA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // N_CUIT here has MaxLength 13, while the N_CUIT column of SBA14 has 20, so the two
            // same-named columns differ in size.
            Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROXIMO_NR"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // COD_CUENTA and N_CHEQUERA are both non-nullable, so IX_0 allows exactly one row per
            // pair of values.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CUENTA", "N_CHEQUERA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TYPS"}});
            Indexes.Add(new ModelIndex("PK_SBA13"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SBA13"}});
            // ID_TYPS is nullable, and IX_1 indexes the same column that this foreign key uses.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA13_TYPS"){ReferencedTableName = "TYPS", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TYPS", ReferencedColumnName = "ID_TYPS"}}});

        }
    }
}
