using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Tabla: GVA14FLD "Carpetas de Menues de usuario" 
    /// Esta tabla tiene una columna "identidad" llamada "ID_GVA14FLD", cuyo PK con valor = #ID_GVA14FLD# se puede obtener con uno de los objetos OMessageResult
    /// La columna 'IDFOLDER' tiene una relación con la tabla: GVA14ITC 
    /// Esta tabla esta relacionada "por la columna PK" con estas tablas: 
    /// Esta tabla esta relacionada "por alguna columna" con estas tablas: GVA14ITC , GVA14RIF 
    /// </summary>
    public class GVA14FLD : ModelTable
    {
        /// <summary>
        /// Menu folders form a tree: IDPARENT refers to another folder's IDFOLDER.
        /// </summary>
        public GVA14FLD() : base("GVA14FLD")
        {
            // CLASIFMU is bit (104).
            Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA14FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDFOLDER is the only non-nullable column besides the identity, and IX_0 makes it
            // unique, so it can serve as the tree key.
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // IDFOLDER_OLD has the same 20-character length as IDFOLDER.
            Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"IDFOLDER"} });
            // Nonunique, so a parent may have many children; a NULL parent is allowed for root
            // folders.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"IDPARENT"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESCRIP"} });
            Indexes.Add(new ModelIndex("PK_GVA14FLD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_GVA14FLD"} });
        }
    }
}
