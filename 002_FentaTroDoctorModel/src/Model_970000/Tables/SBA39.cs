/*
 * Declares the shape of the SBA39 table as data and runs no logic of its own. The constructor
 * passes the table name to the ModelTable base, then fills the inherited Columns, Indexes and
 * ForeignKeys collections in that order. The result describes eight columns, three indexes and one
 * link to SBA41.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SBA39 : ModelTable
    {
        public SBA39() : base("SBA39")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("CODOP_C"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CODOP_CC"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_SBA39 is non-nullable and is the only column of PK_SBA39, so every row needs its
            // own value here.
            Columns.Add(new ModelColumn("ID_SBA39"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA41"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA_C"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_CC"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>{"COD_CTA"}
            });
            // Unique on the pair, so a given COD_CTA can appear once under each ID_SBA41 but may
            // repeat under different ones. For example, (1, 500) and (2, 500) are both allowed,
            // while a second (1, 500) is rejected; IX_0 covers searches on COD_CTA alone across
            // those repeats.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>{"ID_SBA41", "COD_CTA"}
            });
            Indexes.Add(new ModelIndex("PK_SBA39")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>{"ID_SBA39"}
            });

            // ID_SBA41 is declared non-nullable, so with this link every SBA39 row must point at
            // an existing SBA41 row.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA39_SBA41")
            {
                ReferencedTableName = "SBA41",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA41",
                        ReferencedColumnName = "ID_SBA41"
                    }
                }
            });
        }
    }
}
