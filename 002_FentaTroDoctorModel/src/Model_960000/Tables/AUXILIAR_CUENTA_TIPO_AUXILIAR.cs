/*
 * Describes the AUXILIAR_CUENTA_TIPO_AUXILIAR table as a ModelTable. The constructor hands the
 * table name to the base class, then fills the inherited Columns, Indexes and ForeignKeys lists.
 * The table has no surrogate id: its three id columns together form the primary key. Two foreign
 * keys tie each row to AUXILIAR and to CUENTA_TIPO_AUXILIAR.
 */
#pragma warning disable 109

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public  class AUXILIAR_CUENTA_TIPO_AUXILIAR : ModelTable
    {
        /// <summary>
        /// The table name is a string literal and is not taken from the class name, so renaming the
        /// class leaves the described table unchanged.
        /// </summary>
        public AUXILIAR_CUENTA_TIPO_AUXILIAR() : base("AUXILIAR_CUENTA_TIPO_AUXILIAR")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false } ); 
            Columns.Add(new ModelColumn("ID_CUENTA"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false } ); 
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false } ); 

            Indexes.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR_FK") 
            { 
                IsUnique=false, IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR"
                }
            });
            // Covers the same two columns as the composite foreign key to CUENTA_TIPO_AUXILIAR
            // below, in the same order as the leading columns of the primary key.
            Indexes.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR2_FK") 
            { 
                IsUnique=false, IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_AUXILIAR" ,"ID_CUENTA"
                }
            });
            // Every column is part of this key, so a row is identified only by its full triple.
            // For example, (ID_TIPO_AUXILIAR 2, ID_CUENTA 3, ID_AUXILIAR 7) may appear once.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_CUENTA_TIPO_AUXILI") 
            { 
                IsUnique=true, IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TIPO_AUXILIAR" ,"ID_CUENTA" ,"ID_AUXILIAR"
                }
            });


            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR")
            {
                ReferencedTableName = "AUXILIAR",

                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }
                }

            });
            // This is a two-column key: ID_CUENTA and ID_TIPO_AUXILIAR are matched together
            // against one CUENTA_TIPO_AUXILIAR row, not separately.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR2")
            {
                ReferencedTableName = "CUENTA_TIPO_AUXILIAR",

                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" },
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }
                }

            });
        }
    }
}
