/*
 * Describes the FUNCION table: three required columns, three indexes and one foreign key that ties
 * each row to a row of MODELO_RELOJ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Functions of clocks that correspond to certain models, the exact function may actually depend on the function clock
    /// </summary>
    public class FUNCION : ModelTable
    {
        public FUNCION() : base("FUNCION")
        {

            // Function codes are capped at 10 and cannot be null, which matters because the code
            // is part of the unique key below.
            base.Columns.Add(new ModelColumn("FUNCION_MOD_RELOJ")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_FUNCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_MODELO_RELOJ")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Uniqueness is on the pair, so one code may repeat across models but not within one
            // model. Code A for models 1 and 2 is allowed; a second A for model 1 is rejected.
            base.Indexes.Add(new ModelIndex("FUNCION_UK"){IsUnique=true, IsPrimaryKey=false, IndexType= 2, Columns = new List<string>() {@"FUNCION_MOD_RELOJ",@"ID_MODELO_RELOJ"} });
            base.Indexes.Add(new ModelIndex("MODELO_FUNCION_FK"){IsUnique=false, IsPrimaryKey=false, IndexType= 2, Columns = new List<string>() {@"ID_MODELO_RELOJ"} });
            base.Indexes.Add(new ModelIndex("PK_FUNCION"){IsUnique=true, IsPrimaryKey=true, IndexType= 1, Columns = new List<string>() {@"ID_FUNCION"} });

                        // ID_MODELO_RELOJ is non-nullable, so every function row must match an
                        // ID_MODELO_RELOJ in MODELO_RELOJ.
                        base.ForeignKeys.Add(new ModelForeignKey("FK_FUNCION_MODELO_FUNCION_MODELO_RELOJ")
            {
                ReferencedTableName= @"MODELO_RELOJ",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_MODELO_RELOJ", ReferencedColumnName=@"ID_MODELO_RELOJ" },
                }
                });
}
    }
}
