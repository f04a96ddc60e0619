using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    // Clase: LEYENDA_MOVIMIENTO
    // Campos---:COD_LEYENDA_MOVIMIENTO D_H DESC_LEYENDA_MOVIMIENTO ID_LEYENDA_MOVIMIENTO OBSERVACIONES
    // IDX-----: LEYENDA_MOVIMIENTO_UK PK_LEYENDA_MOVIMIENTO

    public class LEYENDA_MOVIMIENTO : ModelTable
    {

        /// <summary>
        /// Expected layout of the movement-caption catalogue. It is like the entry captions but
        /// adds the required one-character D_H column.
        /// </summary>
        public LEYENDA_MOVIMIENTO() : base("LEYENDA_MOVIMIENTO")
        {
            Columns.Add(new ModelColumn("COD_LEYENDA_MOVIMIENTO") { SystemTypeId = (byte)167, MaxLength = (short)10, IsNullable = false });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = (byte)175, MaxLength = (short)1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA_MOVIMIENTO") { SystemTypeId = (byte)167, MaxLength = (short)100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = (byte)167, MaxLength = (short)1000, IsNullable = true });
            Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>() { "COD_LEYENDA_MOVIMIENTO" } });
            Indexes.Add(new ModelIndex("PK_LEYENDA_MOVIMIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, Columns = new List<string>() { "ID_LEYENDA_MOVIMIENTO" } });
		}
    }
}
