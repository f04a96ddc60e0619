/*
 * Declares the TRA84 table schema, the largest here: 27 columns and twelve indexes added by the
 * constructor to the lists inherited from ModelTable. Only ID_CIERRE, ID_TRA84 and NRO_DESP are
 * non-nullable. ID_TRA84 is the primary key, and NRO_DESP carries the only other unique index. The
 * remaining indexes are non-unique and are built from COD_CAJA, ID_CIERRE, TIPO, ESTADO_MOV,
 * COD_CLIENT, ID_TURNO, ID_TURNOX and the FECHA/HORA column pairs.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA84 : ModelTable
    {
        public TRA84() : base("TRA84")
        {
            Columns.Add(new ModelColumn("BONIF"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CAJA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENT"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COND_VENTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // DESCRIPCION_FACTURA, at length 250, is the widest column in these tables. Its name
            // is also longer than the ten characters that the other column names stay within.
            Columns.Add(new ModelColumn("DESCRIPCION_FACTURA"){ SystemTypeId = 167, MaxLength = 250, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_MOV"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FECHA and FECHA_ANU use type id 61 with length 8, while HORA and HORA_ANU are
            // separate six-character columns. Accordingly IX_2, IX_3, IX_5 and IX_8 each list a
            // date column directly before its matching hour column.
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ANU"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ANU"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CIERRE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMANDA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA84"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TURNO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TURNOX"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // NRO_DESP is non-nullable and is the only column of the unique IX_0, so every row
            // carries a distinct NRO_DESP.
            Columns.Add(new ModelColumn("NRO_DESP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_PRO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROPINA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROPINA_EX"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RECARGO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_DOC_DTE"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Index definitions are added in string order of their names, which is why IX_10 comes
            // right after IX_1 rather than after IX_9. The position in this list follows the
            // names, not the numbers in them.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,   Columns = new List<string>(){"NRO_DESP"} });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,   Columns = new List<string>(){"ID_COMANDA"} });
            // IX_10 has the same columns as IX_9 with TIPO inserted after ID_CIERRE. This is the
            // same relation that IX_2 has to IX_0 in TRA78.
            Indexes.Add(new ModelIndex("IX_10"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,   Columns = new List<string>(){"COD_CAJA", "ID_CIERRE", "TIPO", "ESTADO_MOV", "NRO_DESP"} });
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,   Columns = new List<string>(){"COD_CLIENT", "TIPO", "ESTADO_MOV", "FECHA", "HORA"} });
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,   Columns = new List<string>(){"FECHA", "HORA"} });
            Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,   Columns = new List<string>(){"TIPO"} });
            Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,   Columns = new List<string>(){"COD_CLIENT", "FECHA", "HORA"} });
            // IX_6 and IX_7 pair COD_CAJA with ID_TURNO and ID_TURNOX respectively, with COD_CAJA
            // as the second key column in both.
            Indexes.Add(new ModelIndex("IX_6"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,   Columns = new List<string>(){"ID_TURNO", "COD_CAJA"} });
            Indexes.Add(new ModelIndex("IX_7"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,   Columns = new List<string>(){"ID_TURNOX", "COD_CAJA"} });
            Indexes.Add(new ModelIndex("IX_8"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,   Columns = new List<string>(){"FECHA_ANU", "HORA_ANU"} });
            Indexes.Add(new ModelIndex("IX_9"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,   Columns = new List<string>(){"COD_CAJA", "ID_CIERRE", "ESTADO_MOV", "NRO_DESP"} });
            Indexes.Add(new ModelIndex("PK_TRA84"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,  Columns = new List<string>(){"ID_TRA84"} });
        }
    }
}
