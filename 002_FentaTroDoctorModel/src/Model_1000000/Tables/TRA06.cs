/*
 * Describes table "TRA06" as a ModelTable: the constructor adds 26 column descriptors and six
 * indexes, one of them the primary key on ID_TRA06, and no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA06 : ModelTable
    {
        public TRA06() : base("TRA06")
        {   
            Columns.Add(new ModelColumn("CANT_MAYOR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_MENOR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTE_APELLIDO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTE_NOMBRE"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_MARCA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // FECHA, FECHA_HORA_ALTA, HORA, ID_RESERVA, ID_TRA_RESERVAS_ESTADO, ID_TRA06 and
            // TIPO_RESERVA are the only columns declared non-nullable; all the others accept null.
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_COMERCIAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_HORA_ALTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_HORA_CANCELACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_HORA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // HORA uses SystemTypeId 167 with MaxLength 6, the same id as EMAIL and OBSERVACIO,
            // not the id 61 given to the FECHA columns.
            Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RESERVA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // ID_TRA_RESERVAS_ESTADO, ID_TRA_RESERVAS_ORIGEN and ID_TRA_RESERVAS_TRAMOS share
            // SystemTypeId 56 and MaxLength 4 with ID_TRA06; no ForeignKeys entry is declared for
            // them.
            Columns.Add(new ModelColumn("ID_TRA_RESERVAS_ESTADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA_RESERVAS_ORIGEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA_RESERVAS_TRAMOS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA06"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RESERVA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("RAZON_SOC"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO_1"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_RESERVA"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CLIENT"}});
            // IX_1 makes FECHA, HORA and ID_RESERVA unique as a triple, and all three are
            // non-nullable.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA", "HORA", "ID_RESERVA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"RAZON_SOC"}});
            // IX_3 is stricter than IX_1: two rows with ID_RESERVA 7 on the same FECHA are
            // rejected even when their HORA differs.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_RESERVA", "FECHA"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TELEFONO_1"}});
            // The primary key is the only index here with IndexType 1; the rest use 2.
            Indexes.Add(new ModelIndex("PK_TRA06"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA06"}});
        }
    }
}
