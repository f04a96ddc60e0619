/*
 * Describes table TRA46 with fifteen columns and six indexes. Besides ID_TRA46, three columns must
 * be unique: COD_MOZO, CLAVE and COD_TRA46, of which only COD_MOZO and CLAVE are required. NOMBRE
 * and ESTADO have non-unique indexes.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Registra datos adicionales de los mozos/Carteles/Directores
    /// </summary>
    public class TRA46 : ModelTable
    {
        public TRA46()
            : base("TRA46")
        {
            // CLAVE is required, has length 6 and is kept unique by IX_2.
            this.Columns.Add(new ModelColumn("CLAVE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MAPA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // COD_SHOP has type id 52 and length 2, like COD_CAJA in TRA37 and TRA39.
            this.Columns.Add(new ModelColumn("COD_SHOP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_TRA46 is optional yet unique through IX_4, and unlike ID_TRA46 it has type id
            // 167 with length 4.
            this.Columns.Add(new ModelColumn("COD_TRA46") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // COLOR has the same type id 62 and length 8 as the color columns in TRA41.
            this.Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // COMISION has type id 106 and length 13, like IMPORTE in TRA39.
            this.Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA46") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 167, MaxLength = 150, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // NRO_DOC and TIPO_DOC are optional and not indexed.
            this.Columns.Add(new ModelColumn("NRO_DOC") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_MOZO" } });
            // Unlike COD_MOZO, a NOMBRE value may repeat.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "NOMBRE" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "CLAVE" } });
            // IX_3 indexes the length-1 ESTADO column alone and allows repeats.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ESTADO" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_TRA46" } });
            this.Indexes.Add(new ModelIndex("PK_TRA46") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_TRA46" } });
        }
    }
}
