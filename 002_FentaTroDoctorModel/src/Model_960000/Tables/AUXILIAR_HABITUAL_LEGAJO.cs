/*
 * Describes the AUXILIAR_HABITUAL_LEGAJO table: the constructor passes the name to ModelTable and
 * fills its Columns, Indexes and ForeignKeys. Each row has its own id as primary key, links a
 * LEGAJO row to a TIPO_AUXILIAR row, and may point to a REGLA_APROPIACION row. A unique index on
 * legajo plus tipo auxiliar keeps that pairing to one row.
 */
#pragma warning disable 109

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public  class AUXILIAR_HABITUAL_LEGAJO : ModelTable
    {
        public AUXILIAR_HABITUAL_LEGAJO() : base("AUXILIAR_HABITUAL_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false } ); 
            Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false } ); 
            // This is the only nullable column, so a row may exist without a rule; the
            // FK_AUX_LEG_HAB_REGLA key then has nothing to match.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = true } ); 
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false } ); 
            // Not part of any index or key; its SystemTypeId differs from the id columns and its
            // MaxLength is 15.
            Columns.Add(new ModelColumn("TIPO_REGLA"){ SystemTypeId = 167, MaxLength = 15 , IsNullable = false } ); 

            // Unique but not the primary key. With ID_LEGAJO 10, the pair (10, tipo 4) can exist
            // once, while (10, tipo 5) is a separate row.
            Indexes.Add(new ModelIndex("AUXILIAR_HABITUAL_LEGAJO_UK") 
            { 
                IsUnique=true, IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_LEGAJO" ,"ID_TIPO_AUXILIAR"
                }
            });
            // ID_LEGAJO is also the leading column of the unique index above; this entry lists it
            // on its own.
            Indexes.Add(new ModelIndex("LEG_AUX_HABITUAL_FK") 
            { 
                IsUnique=false, IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_LEGAJO"
                }
            });
            Indexes.Add(new ModelIndex("LEG_AUX_REGLA_HABITUAL_FK") 
            { 
                IsUnique=false, IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_REGLA_APROPIACION"
                }
            });
            Indexes.Add(new ModelIndex("LEG_TIPOAUX_HABITUAL_FK") 
            { 
                IsUnique=false, IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_AUXILIAR"
                }
            });
            // In this file IndexType 1 appears only on the primary key; every other index uses 2.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_HABITUAL_LEGAJO") 
            { 
                IsUnique=true, IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_HABITUAL_LEGAJO"
                }
            });


            ForeignKeys.Add(new ModelForeignKey("FK_AUX_HABITUAL_LEGAJO")
            {
                ReferencedTableName = "LEGAJO",

                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
                }

            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEG_HAB_REGLA")
            {
                ReferencedTableName = "REGLA_APROPIACION",

                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }
                }

            });
            // The constraint name is a literal and does not follow the naming pattern of the other
            // two keys in this constructor.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_HABITUAL__LEG_HAB_TIPOAUX_TIPO_AUXILIAR")
            {
                ReferencedTableName = "TIPO_AUXILIAR",

                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }
                }

            });
        }
    }
}
