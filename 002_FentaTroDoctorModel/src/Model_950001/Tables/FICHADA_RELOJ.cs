/*
 * Declares the FICHADA_RELOJ table as a ModelTable. It has the same one-row-per-FICHADA shape as
 * FICHADA_MANUAL: ID_FICHADA is both the primary key and a foreign key to FICHADA. ID_RELOJ
 * references RELOJ and is indexed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class FICHADA_RELOJ : ModelTable 
    {
        public FICHADA_RELOJ() : base("FICHADA_RELOJ") 
        {
            // COD_FICHADOR is required, but no foreign key is declared on it here. It uses the
            // same name and length as the primary key of FICHADOR.
            Columns.Add(new ModelColumn("COD_FICHADOR"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("ID_FICHADA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RELOJ"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Keying on ID_FICHADA allows at most one FICHADA_RELOJ row for each FICHADA row.
            Indexes.Add(new ModelIndex("PK_FICHADA_RELOJ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_FICHADA"}});
            Indexes.Add(new ModelIndex("RELOJ_FICHADA_RELOJ_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_RELOJ"}});
            
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_RELOJ_HER_FICH2_FICHADA") 
            { 
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_FICHADA", ReferencedColumnName = "ID_FICHADA" },
                }, 
                ReferencedTableName = "FICHADA" 
            });
            
            // ID_RELOJ is required, so every row must point to an existing RELOJ.
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_RELOJ_RELOJ_FICHADA_RELOJ_RELOJ") 
            { 
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RELOJ", ReferencedColumnName = "ID_RELOJ" },
                }, 
                ReferencedTableName = "RELOJ" 
            });
        }
    }
    }
