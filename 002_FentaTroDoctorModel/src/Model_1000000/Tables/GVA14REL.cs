using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Tabla: GVA14REL "Tipos de relaciones en Menu de usuario" 
    /// Esta tabla tiene una columna "identidad" llamada "ID_GVA14REL", cuyo PK con valor = #ID_GVA14REL# se puede obtener con uno de los objetos OMessageResult
    /// Esta tabla esta relacionada "por la columna PK" con estas tablas: 
    /// Esta tabla esta relacionada "por alguna columna" con estas tablas: GVA14RIF 
    /// </summary>
    public class GVA14REL : ModelTable
    {
        /// <summary>
        /// Relation types used by GVA14RIF through IDRELATION.
        /// </summary>
        public GVA14REL() : base("GVA14REL")
        {
            // DESCRIP is required and unique per IX_1, so two relation types cannot share a name.
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA14REL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // 62 is float, 8 bytes; IDRELATION is nullable and not unique, so it does not by
            // itself identify a type.
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // SHOW is bit (104).
            Columns.Add(new ModelColumn("SHOW") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"IDRELATION"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESCRIP"} });
            Indexes.Add(new ModelIndex("PK_GVA14REL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_GVA14REL"} });
        }
    }
}
