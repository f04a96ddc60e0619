using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Tabla: GVA14ITC "Ítems de Menues de usuario" 
    /// Esta tabla tiene una columna "identidad" llamada "ID_GVA14ITC", cuyo PK con valor = #ID_GVA14ITC# se puede obtener con uno de los objetos OMessageResult
    /// Esta tabla esta relacionada "por la columna PK" con estas tablas: 
    /// Esta tabla esta relacionada "por alguna columna" con estas tablas: GVA00 , GVA01 , GVA02 , GVA03 , GVA03_1 , GVA03_2 , GVA03_X , GVA03OV , GVA03OV_W , GVA05 , GVA05_EXP , GVA08 , GVA10 , GVA12 , GVA14 , GVA14FLD , GVA15 , GVA16 , GVA17 , GVA170 , GVA18 , GVA21 , GVA22 , GVA23 , GVA24 , GVA24_W , GVA25 , GVA26 , GVA28 , GVA30 , GVA30_C , GVA31 , GVA32 , GVA34 , GVA34_1 , GVA35 , GVA36 , GVA37 , GVA37_W , GVA38 , GVA39 , GVA41 , GVA42 , GVA42_W , GVA43 , GVA44 , GVA44_W , GVA45 , GVA46 , GVA47 , GVA47_W , GVA48 , GVA49 , GVA54 , GVA55 , GVA56 , GVA56_EXP , GVA57 , GVA59 , GVA60 , GVA70 , GVA71 , GVA72 , GVA74 , GVA75 , GVA76 , GVA77 , GVA77_W , GVA81 , GVA83 , GVA85 , GVA86 , GVA87 , GVA89 , GVA90 , GVA90_W , GVA92 , GVA93 
    /// </summary>
    public class GVA14ITC : ModelTable
    {
        /// <summary>
        /// Menu items, each placed in a folder by IDFOLDER.
        /// </summary>
        public GVA14ITC() : base("GVA14ITC")
        {
            // CODE and IDFOLDER are both non-nullable, so the unique pair never holds a NULL.
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // CODEA is longer than CODE (20 against 15 characters) and nullable.
            Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA14ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            
            // An item code may appear once per folder, but the same code may sit in several
            // folders.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"IDFOLDER", "CODE"} });
            // Same columns as IX_0 in reverse order, for lookups led by CODE.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"CODE", "IDFOLDER"} });
            // IX_2 repeats the leading column of IX_0; it is still part of the compared model.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"IDFOLDER"} });
            // Nonunique, so several items may share a CODEA value.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"CODEA"} });
            Indexes.Add(new ModelIndex("PK_GVA14ITC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_GVA14ITC"} });
        }
    }
}
