
/*
 * Describes the REGISTRO_FIJO table, which holds one row per MODELO_RELOJ because ID_MODELO_RELOJ
 * is both its primary key and its foreign key to that table. Most columns come as COMIENZO_ and
 * LONGITUD_ pairs, for ANIO, FICHADOR, FILTRO_FIJO, FUNCION and RELOJ. DIA, HORA, MES and MINUTOS
 * have only a COMIENZO_ column. Every one of these columns has type id 52 and length 2.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class REGISTRO_FIJO : ModelTable
    {
        public REGISTRO_FIJO() : base("REGISTRO_FIJO")
        {
            // Nullability splits the fields. COMIENZO_DIA, COMIENZO_HORA, COMIENZO_MES,
            // COMIENZO_MINUTOS and both FICHADOR columns must be present. The ANIO, FILTRO_FIJO,
            // FUNCION and RELOJ pairs may be null.
            Columns.Add(new ModelColumn("COMIENZO_ANIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COMIENZO_DIA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COMIENZO_FICHADOR"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COMIENZO_FILTRO_FIJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COMIENZO_FUNCION"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COMIENZO_HORA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COMIENZO_MES"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COMIENZO_MINUTOS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COMIENZO_RELOJ"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LONGITUD_ANIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONGITUD_FICHADOR"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("LONGITUD_FILTRO_FIJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONGITUD_FUNCION"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONGITUD_RELOJ"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            Indexes.Add(new ModelIndex("PK_REGISTRO_FIJO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){"ID_MODELO_RELOJ"}});

            // The foreign key column and the referenced column carry the same name string. For the
            // key to hold, a row's ID_MODELO_RELOJ must exist in MODELO_RELOJ.
            ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_FIJO_HER_REG_MODELO_RELOJ"){
                ReferencedTableName = "MODELO_RELOJ",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "ID_MODELO_RELOJ",
                        ReferencedColumnName = "ID_MODELO_RELOJ"
                    }
                }
            });
        }
    }
}
