/*
 * Describes FUNCION. It uses the same column, index and foreign-key objects as the one-line files,
 * written out over several lines. Each row belongs to a MODELO_RELOJ through a required
 * ID_MODELO_RELOJ. FUNCION_UK keeps each FUNCION_MOD_RELOJ code unique within one model, and the
 * primary key is the surrogate ID_FUNCION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class FUNCION : ModelTable
    {
        public FUNCION() : base("FUNCION")
        {
            Columns.Add(new ModelColumn(@"FUNCION_MOD_RELOJ")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(@"ID_FUNCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(@"ID_MODELO_RELOJ")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Column order matters here: the index leads with FUNCION_MOD_RELOJ. For example, code
            // "ENT" can appear once for model 1 and once for model 2, but not twice for model 1.
            Indexes.Add(new ModelIndex(@"FUNCION_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
            Columns = new List<string>()
            { 
                @"FUNCION_MOD_RELOJ",
                @"ID_MODELO_RELOJ", 
            }
            });
            // ID_MODELO_RELOJ is not the first column of FUNCION_UK, so this index is the one that
            // starts with the foreign-key column.
            Indexes.Add(new ModelIndex(@"MODELO_FUNCION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            Columns = new List<string>()
            { 
                @"ID_MODELO_RELOJ", 
            }
            });
            Indexes.Add(new ModelIndex(@"PK_FUNCION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
            Columns = new List<string>()
            { 
                @"ID_FUNCION", 
            }
            });
            // The single pair maps ID_MODELO_RELOJ to the column of the same name in MODELO_RELOJ.
            ForeignKeys.Add(new ModelForeignKey(@"FK_FUNCION_MODELO_FUNCION_MODELO_RELOJ")
            {
                ReferencedTableName = @"MODELO_RELOJ",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = @"ID_MODELO_RELOJ",
                    ReferencedColumnName = @"ID_MODELO_RELOJ",
                }, 
            }
            });
        }
    }
}
