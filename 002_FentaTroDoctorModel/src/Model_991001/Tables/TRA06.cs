/*
 * Describes table TRA06 as a ModelTable. The constructor passes the name "TRA06" to the base class
 * and then fills the inherited Columns and Indexes collections. Each column carries a type id, a
 * maximum length and a nullability flag. Each index lists its key columns by name and in order, so
 * the index lists depend on the column names declared above them. A renamed column has to be
 * renamed in every index list as well. The non-nullable columns are FECHA, FECHA_HORA_ALTA, HORA,
 * ID_RESERVA, ID_TRA_RESERVAS_ESTADO, ID_TRA06 and TIPO_RESERVA; all the others accept null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    
    
    public class TRA06:ModelTable
    {
        public TRA06():base("TRA06"){
                // CANT_MAYOR and CANT_MENOR use type id 52 with length 2 here, while TRA109
                // declares columns with the same names as type id 106 with length 13.
                Columns.Add(new ModelColumn("CANT_MAYOR")
                {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
                Columns.Add(new ModelColumn("CANT_MENOR")
                {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
                Columns.Add(new ModelColumn("CLIENTE_APELLIDO")
                {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
                Columns.Add(new ModelColumn("CLIENTE_NOMBRE")
                {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
                Columns.Add(new ModelColumn("COD_CLIENT")
                {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
                Columns.Add(new ModelColumn("COD_SECTOR")
                {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
                Columns.Add(new ModelColumn("CODIGO_MARCA")
                {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
                Columns.Add(new ModelColumn("EMAIL")
                {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
                // FECHA is non-nullable and belongs to both unique keys IX_1 and IX_3, so every
                // row needs a value for it.
                Columns.Add(new ModelColumn("FECHA")
                {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
                Columns.Add(new ModelColumn("FECHA_COMERCIAL")
                {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
                Columns.Add(new ModelColumn("FECHA_HORA_ALTA")
                {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
                Columns.Add(new ModelColumn("FECHA_HORA_CANCELACION")
                {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
                Columns.Add(new ModelColumn("FECHA_HORA_INGRESO")
                {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
                Columns.Add(new ModelColumn("FILLER")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
                // HORA is a non-nullable six-character string with type id 167, kept apart from
                // FECHA, and it is part of the unique key IX_1.
                Columns.Add(new ModelColumn("HORA")
                {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
                // ID_RESERVA uses type id 62 with length 8, is non-nullable and appears in both
                // unique keys.
                Columns.Add(new ModelColumn("ID_RESERVA")
                {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
                Columns.Add(new ModelColumn("ID_TRA_RESERVAS_ESTADO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                Columns.Add(new ModelColumn("ID_TRA_RESERVAS_ORIGEN")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
                Columns.Add(new ModelColumn("ID_TRA_RESERVAS_TRAMOS")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
                // ID_TRA06 is the only column of the primary key PK_TRA06, declared at the end of
                // the constructor.
                Columns.Add(new ModelColumn("ID_TRA06")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                Columns.Add(new ModelColumn("NRO_RESERVA")
                {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
                Columns.Add(new ModelColumn("OBSERVACIO")
                {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
                Columns.Add(new ModelColumn("ORDEN")
                {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
                Columns.Add(new ModelColumn("RAZON_SOC")
                {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
                Columns.Add(new ModelColumn("TELEFONO_1")
                {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
                Columns.Add(new ModelColumn("TIPO_RESERVA")
                {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
                // IX_0 through IX_4 use IndexType 2 and PK_TRA06 alone uses IndexType 1, which
                // follows the IsPrimaryKey flag. IX_0 is non-unique, so many rows may share a
                // COD_CLIENT.
                Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsPrimaryKey = false, IsUnique = false,
                    

                    Columns=new List<string>() {"COD_CLIENT"}
                    
                });
                // IX_1 is unique on FECHA, HORA and ID_RESERVA. IX_3 is already unique on
                // ID_RESERVA and FECHA, so any set of rows that satisfies IX_3 also satisfies
                // IX_1. For example, two rows with ID_RESERVA 5, the same FECHA and different HORA
                // values pass IX_1 but break IX_3.
                Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsPrimaryKey = false, IsUnique = true,
                    

                    Columns=new List<string>() {"FECHA","HORA","ID_RESERVA"}
                    
                });
                // IX_2 and IX_4 index RAZON_SOC and TELEFONO_1 without uniqueness, so repeated
                // names or phone numbers are allowed.
                Indexes.Add(new ModelIndex("IX_2") { IndexType = 2, IsPrimaryKey = false, IsUnique = false,
                    

                    Columns=new List<string>() {"RAZON_SOC"}
                    
                });
                // IX_3 is the stricter unique key: it allows one row per ID_RESERVA and FECHA
                // pair, whatever HORA holds.
                Indexes.Add(new ModelIndex("IX_3") { IndexType = 2, IsPrimaryKey = false, IsUnique = true,
                    

                    Columns=new List<string>() {"ID_RESERVA","FECHA"}
                    
                });
                Indexes.Add(new ModelIndex("IX_4") { IndexType = 2, IsPrimaryKey = false, IsUnique = false,
                    

                    Columns=new List<string>() {"TELEFONO_1"}
                    
                });
                // PK_TRA06 is flagged both IsPrimaryKey and IsUnique, on ID_TRA06 alone.
                Indexes.Add(new ModelIndex("PK_TRA06") { IndexType = 1, IsPrimaryKey = true, IsUnique = true,
                    

                    Columns=new List<string>() {"ID_TRA06"}
                    
                });
                }
    }
}
