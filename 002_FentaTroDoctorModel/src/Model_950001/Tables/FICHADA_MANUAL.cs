/*
 * Declares the FICHADA_MANUAL table as a ModelTable with two columns. ID_FICHADA is both its
 * primary key and a foreign key to FICHADA, so each FICHADA row can have at most one
 * FICHADA_MANUAL row. An optional ID_MOTIVO_FICHADA_MANUAL references MOTIVO_FICHADA_MANUAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class FICHADA_MANUAL : ModelTable 
    {
        public FICHADA_MANUAL() : base("FICHADA_MANUAL") 
        {
            Columns.Add(new ModelColumn("ID_FICHADA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_MOTIVO_FICHADA_MANUAL may be null, in which case the row has no linked reason.
            Columns.Add(new ModelColumn("ID_MOTIVO_FICHADA_MANUAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            Indexes.Add(new ModelIndex("MOTIVO_FICHADA_MAN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MOTIVO_FICHADA_MANUAL"}});
            // The primary key reuses the FICHADA key instead of a surrogate, so a FICHADA row must
            // exist before this row can be inserted.
            Indexes.Add(new ModelIndex("PK_FICHADA_MANUAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_FICHADA"}});
            
            // Together with the primary key on the same column, this foreign key makes the
            // relationship to FICHADA one-to-zero-or-one.
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_MANUAL_HER_FICH_FICHADA") 
            { 
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_FICHADA", ReferencedColumnName = "ID_FICHADA" },
                }, 
                ReferencedTableName = "FICHADA" 
            });
            
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_MANUAL_MOTIVO_FICHADA_MAN_MOTIVO_FICHADA_MAN") 
            { 
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MOTIVO_FICHADA_MANUAL", ReferencedColumnName = "ID_MOTIVO_FICHADA_MANUAL" },
                }, 
                ReferencedTableName = "MOTIVO_FICHADA_MANUAL" 
            });
        }
    }
    }
