/*
 * Declares the HISTORIAL_CUPON table: the constructor names it through ModelTable, then adds
 * seventeen columns, four indexes and two foreign keys. Only the primary key index is unique, so
 * apart from ID_HISTORIAL_CUPON nothing in this model stops two rows from holding the same values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class HISTORIAL_CUPON : ModelTable
    {

        public HISTORIAL_CUPON() : base("HISTORIAL_CUPON")
        {
            // BARRA, FECHA_CUPON, ID_HISTORIAL_CUPON, ID_SBA22, LOTE and N_CUPON are the
            // non-nullable columns; CUOTA is also in IX_0 but may be null.
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CUPON"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_MOVIMIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_HISTORIAL_CUPON"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TERMINAL_POS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_COMPROBANTE"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            // IX_0 lists ten columns in the order given, from ID_SBA22 through CUOTA. The list is
            // ordered, so moving a name changes which column leads the index.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "ID_SBA02", "NRO_COMPROBANTE", "BARRA", "CUOTA"}});
            // IX_1 reuses three of IX_0's columns, with ID_SBA02 leading instead of ID_SBA22.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SBA02", "NRO_COMPROBANTE", "BARRA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_MOVIMIENTO"}});
            Indexes.Add(new ModelIndex("PK_HISTORIAL_CUPON"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_HISTORIAL_CUPON"}});
            // Only ID_SUCURSAL and ID_TERMINAL_POS get foreign keys, to SUCURSAL and TERMINAL_POS.
            // Both columns are nullable, and ID_SBA22 and ID_SBA02 have no foreign key declared
            // here.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_HISTORIAL_CUPON"){ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_HISTORIAL_CUPON"){ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS"}}});
        }

    }

}
