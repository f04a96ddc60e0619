/*
 * Describes the SBA13 table and its link to TYPS. The constructor passes the name to ModelTable,
 * then fills the inherited Columns, Indexes and ForeignKeys collections in that order. Rows are
 * identified by ID_SBA13, and IX_0 also makes each COD_CUENTA and N_CHEQUERA pair unique. ID_TYPS
 * is both indexed by IX_1 and declared as a foreign key to TYPS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
#pragma warning disable 1591

    public class SBA13 : ModelTable
    {
        public SBA13()
            : base("SBA13")
        {
            // COD_CUENTA, DESDE_HAB, HASTA_HAB and PROXIMO_NR all share SystemTypeId 62 with
            // MaxLength 8; only COD_CUENTA is required.
            Columns.Add(new ModelColumn("COD_CUENTA")
            {
                SystemTypeId = 62, 
                MaxLength = 8, 
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESDE_HAB")
            {
                SystemTypeId = 62, 
                MaxLength = 8, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HASTA_HAB")
            {
                SystemTypeId = 62, 
                MaxLength = 8, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_SBA13")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false
            });

            // ID_TYPS is nullable, so a row may carry no TYPS reference. When it is set,
            // FK_SBA13_TYPS below ties it to TYPS.ID_TYPS.
            Columns.Add(new ModelColumn("ID_TYPS")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = true
            });

            // N_CUIT has MaxLength 13 here but 20 in SBA14, so the two tables bound this column
            // differently.
            Columns.Add(new ModelColumn("N_CUIT")
            {
                SystemTypeId = 167, 
                MaxLength = 13, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_CHEQUERA")
            {
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = false
            });

            Columns.Add(new ModelColumn("PROXIMO_NR")
            {
                SystemTypeId = 62, 
                MaxLength = 8, 
                IsNullable = true
            });

            // The same COD_CUENTA may appear many times as long as the N_CHEQUERA under it
            // differs. For example, (100, 1) and (100, 2) may both exist, but a second (100, 1)
            // may not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() {"COD_CUENTA", "N_CHEQUERA"}
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() {"ID_TYPS"}
            });

            Indexes.Add(new ModelIndex("PK_SBA13")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>() {"ID_SBA13"}
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SBA13_TYPS")
            {
                ReferencedTableName = "TYPS", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TYPS", 
                        ReferencedColumnName = "ID_TYPS"
                    }
                }
            });
        }
    }
}
