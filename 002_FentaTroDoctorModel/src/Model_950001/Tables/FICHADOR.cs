/*
 * Declares the FICHADOR table as a ModelTable. Its primary key is the COD_FICHADOR code, and its
 * required ID_LEGAJO references LEGAJO_RE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class FICHADOR : ModelTable 
    {
        public FICHADOR() : base("FICHADOR") 
        {
            Columns.Add(new ModelColumn("COD_FICHADOR"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Because this index is not unique, one legajo can own several fichador codes.
            Indexes.Add(new ModelIndex("LEGAJO_RE_FICHADOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO"}});
            // The key is a code of MaxLength 20 rather than a numeric id.
            Indexes.Add(new ModelIndex("PK_FICHADOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"COD_FICHADOR"}});
            
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADOR_LEGAJO_RE_FICHADOR_LEGAJO_RE") 
            { 
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
                }, 
                ReferencedTableName = "LEGAJO_RE" 
            });
        }
    }
    }
