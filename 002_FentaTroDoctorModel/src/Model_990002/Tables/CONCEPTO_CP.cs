/*
 * Declares CONCEPTO_CP with a primary key ID_CONCEPTO_CP, a unique code COD_CPA45, free text in
 * FILLER and an optional link to CUENTA through ID_CUENTA. That link is backed by both a
 * non-unique index and a foreign key.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CONCEPTO_CP : ModelTable
    {
		public CONCEPTO_CP() : base("CONCEPTO_CP")
        {
            Columns.Add(new ModelColumn("COD_CPA45") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_CP") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_CUENTA is nullable, so a row may have no CUENTA link, and a null value is not
            // checked against CUENTA.
            Columns.Add(new ModelColumn("ID_CUENTA") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            
            // CONCEPTO_CP_UK keeps COD_CPA45 unique alongside the primary key, so two rows can't
            // share a code even with different IDs.
            Indexes.Add(new ModelIndex("CONCEPTO_CP_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"COD_CPA45"}
            });
            Indexes.Add(new ModelIndex("CONCEPTO_CUENTA_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"ID_CUENTA"}
            });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_CP") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){"ID_CONCEPTO_CP"}
            });
            
            // The link uses ID_CUENTA on both sides and finds its target table only through the
            // ReferencedTableName string.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CP_CUENTA") {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
        }
    }
}
