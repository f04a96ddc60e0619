/*
 * Describes the ASIENTO_SB table: thirteen column entries, six index entries and four
 * single-column foreign keys. The foreign keys point to ASIENTO_COMPROBANTE_SB, CUENTA, MONEDA and
 * TIPO_COTIZACION. Each foreign key column also has its own non-unique index entry. The
 * constructor names the table through the base, then fills columns, indexes and foreign keys in
 * that order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ASIENTO_SB : ModelTable
    {
        public ASIENTO_SB()
            : base("ASIENTO_SB")
        {
            // COTIZACION_MONEDA, ID_MONEDA, ID_TIPO_COTIZACION and IMPORTE_MONEDA_SB are all
            // nullable. The two IMPORTE_RENGLON amounts are required, so a row can hold both of
            // them with none of the MONEDA or COTIZACION values filled in.
            Columns.Add(new ModelColumn("COTIZACION_MONEDA"){SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            // D_H and EDITA_CUENTA are required one-length columns sharing type id 175.
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CUENTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_SB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_SB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_MONEDA_SB"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("ASIENTO_COMP_SB_FK"){Columns = new List<string>{"ID_ASIENTO_COMPROBANTE_SB"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            // ID_ASIENTO_SB is part of this unique set and is also the primary key on its own. The
            // three-column combination is therefore unique whenever the key is. The entry still
            // lists NRO_RENGLON_ASIENTO_SB first.
            Indexes.Add(new ModelIndex("ASIENTO_SB_UK"){Columns = new List<string>{"NRO_RENGLON_ASIENTO_SB","ID_CUENTA","ID_ASIENTO_SB"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_SB_FK"){Columns = new List<string>{"ID_CUENTA"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("MONEDA_ASIENTO_SB_FK"){Columns = new List<string>{"ID_MONEDA"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            // As in the other tables, the primary key is the only entry with IndexType 1.
            Indexes.Add(new ModelIndex("PK_ASIENTO_SB"){Columns = new List<string>{"ID_ASIENTO_SB"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1});
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ASIENTO_SB_FK"){Columns = new List<string>{"ID_TIPO_COTIZACION"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});

            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_SB"){Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_SB",ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_SB"}},ReferencedTableName = "ASIENTO_COMPROBANTE_SB"});
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_SB"){Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CUENTA",ReferencedColumnName = "ID_CUENTA"}},ReferencedTableName = "CUENTA"});
            // Nullable foreign key columns such as ID_MONEDA and ID_TIPO_COTIZACION are declared
            // exactly like the required ones. Their nullability is recorded only on the column
            // entries above.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_ASIENTO_SB"){Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MONEDA",ReferencedColumnName = "ID_MONEDA"}},ReferencedTableName = "MONEDA"});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_ASIENTO_SB"){Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_COTIZACION",ReferencedColumnName = "ID_TIPO_COTIZACION"}},ReferencedTableName = "TIPO_COTIZACION"});
        }
    }
}
