/*
 * Describes table "TRA104": 26 columns, mostly one-width settings, plus unique COD_TURNO and ORDEN
 * columns and a primary key on ID_TRA104. Sixteen columns are declared non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA104 : ModelTable
    {
        public TRA104() : base("TRA104")
        {   
            // Eleven one-width columns here use SystemTypeId 104, from ANULACION to SALDOS_FIN, so
            // a new column of this kind must pick between that id and 167.
            Columns.Add(new ModelColumn("ANULACION"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ASIG_MESAS"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("BLANQUEA_SALDOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // CIERRE_CAJ, CIERRE_FIS, COMP_EMIT, FIN_TURNO and six nullable columns such as
            // CIERRE_CIEGO are one-width columns with SystemTypeId 167 instead of 104.
            Columns.Add(new ModelColumn("CIERRE_CAJ"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CIERRE_CIEGO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CIERRE_FIS"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // COD_TURNO is non-nullable and is the key of unique index IX_0 below.
            Columns.Add(new ModelColumn("COD_TURNO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COM_ESTADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("COM_REPARTIDOR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_EMIT"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CORTE_CAJA"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CORTE_HOJA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DETAL_CAJA"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DEVOLUCION"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ENV_CTACTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FIN_TURNO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA104"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INVITACIONES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LISTA_COMPROB"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LISTA_CUENTAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MUESTRA_CUENTA_VUELTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // ORDEN is non-nullable and is the key of unique index IX_2, so two rows cannot both
            // hold ORDEN 1.
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("RESU_VTAS"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("SALDOS_FIN"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            // COD_TURNO and ORDEN are each unique on their own, so a row keeps three separate
            // unique keys, counting ID_TRA104.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_TURNO"}});
            // IX_1 on DESCRIPCIO is not unique, and DESCRIPCIO is nullable.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ORDEN"}});
            Indexes.Add(new ModelIndex("PK_TRA104"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA104"}});
        }
    }
}
