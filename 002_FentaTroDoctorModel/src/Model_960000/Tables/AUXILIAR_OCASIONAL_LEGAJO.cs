/*
 * Describes the AUXILIAR_OCASIONAL_LEGAJO table: the constructor names the table for ModelTable
 * and fills Columns, Indexes and ForeignKeys. It mirrors the habitual-legajo layout but adds
 * PER_APROPIACION to the unique index alongside legajo and tipo auxiliar. One legajo and tipo
 * pairing can therefore hold several rows, one per PER_APROPIACION value.
 */
#pragma warning disable 109

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public  class AUXILIAR_OCASIONAL_LEGAJO : ModelTable
    {
        public AUXILIAR_OCASIONAL_LEGAJO() : base("AUXILIAR_OCASIONAL_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_OCASIONAL_LEGAJO"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false } ); 
            Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false } ); 
            // Nullable, unlike the other id columns, so the link to REGLA_APROPIACION is optional
            // per row.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = true } ); 
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false } ); 
            // Required on every row because it is part of the unique index below; its SystemTypeId
            // and MaxLength of 8 differ from the id columns.
            Columns.Add(new ModelColumn("PER_APROPIACION"){ SystemTypeId = 61, MaxLength = 8 , IsNullable = false } ); 
            Columns.Add(new ModelColumn("TIPO_REGLA"){ SystemTypeId = 167, MaxLength = 15 , IsNullable = false } ); 

            // Uniqueness covers three columns: (legajo 10, tipo 4, period P1) and (10, 4, P2) are
            // distinct rows, but a second (10, 4, P1) is excluded.
            Indexes.Add(new ModelIndex("AUXILIAR_OCASIONAL_LEGAJO_UK") 
            { 
                IsUnique=true, IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_LEGAJO" ,"ID_TIPO_AUXILIAR" ,"PER_APROPIACION"
                }
            });
            Indexes.Add(new ModelIndex("LEG_AUX_REGLA_OCASIONAL_FK") 
            { 
                IsUnique=false, IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_REGLA_APROPIACION"
                }
            });
            Indexes.Add(new ModelIndex("LEG_TIPOAUX_OCASIONAL_FK") 
            { 
                IsUnique=false, IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_AUXILIAR"
                }
            });
            // This is the single-column index on ID_LEGAJO, the column used by the foreign key to
            // LEGAJO.
            Indexes.Add(new ModelIndex("LEGAJO_AUX_REGLA_OCASIONAL_FK") 
            { 
                IsUnique=false, IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_LEGAJO"
                }
            });
            // A surrogate primary key; the unique index above, not this one, carries the legajo,
            // tipo and period combination.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_OCASIONAL_LEGAJO") 
            { 
                IsUnique=true, IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_OCASIONAL_LEGAJO"
                }
            });


            ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEG_OCA_REGLA")
            {
                ReferencedTableName = "REGLA_APROPIACION",

                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }
                }

            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_OCASIONAL_LEG_OCAS_TIPOAUX_TIPO_AUXILIAR")
            {
                ReferencedTableName = "TIPO_AUXILIAR",

                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }
                }

            });
            // Each of the three foreign keys has one column, with the same name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_OCASIONAL_LEGAJO_AUX_REGLA_OC_LEGAJO")
            {
                ReferencedTableName = "LEGAJO",

                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
                }

            });
        }
    }
}
