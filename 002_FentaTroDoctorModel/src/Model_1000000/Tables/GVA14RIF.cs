using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Tabla: GVA14RIF "Relaciones de Menu de usuario" 
    /// Esta tabla tiene una columna "identidad" llamada "ID_GVA14RIF", cuyo PK con valor = #ID_GVA14RIF# se puede obtener con uno de los objetos OMessageResult
    /// Esta tabla esta relacionada "por la columna PK" con estas tablas: 
    /// Esta tabla esta relacionada "por alguna columna" con estas tablas: GVA14FLD , GVA14ITC , GVA14REL 
    /// </summary>
    public class GVA14RIF : ModelTable
    {
        /// <summary>
        /// Links an item code and a folder through a relation type; every column except the
        /// identity is nullable.
        /// </summary>
        public GVA14RIF() : base("GVA14RIF")
        {
            // CODE and IDFOLDER use the same lengths as in GVA14ITC (15 and 20 characters).
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA14RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // IDRELATION is float, matching GVA14REL.IDRELATION.
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            
            // Nonunique prefix of the unique IX_3 key, kept as its own index in the model.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"CODE", "IDRELATION"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"IDFOLDER"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"IDRELATION"} });
            // Only the full triple CODE, IDRELATION, IDFOLDER must be unique; rows with NULLs in
            // the same places count as duplicates.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"CODE", "IDRELATION", "IDFOLDER"} });
            Indexes.Add(new ModelIndex("PK_GVA14RIF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_GVA14RIF"} });
        }
    }
}
