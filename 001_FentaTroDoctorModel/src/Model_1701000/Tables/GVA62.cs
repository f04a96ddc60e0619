/*
 * Describes table GVA62 as a ModelTable. The constructor passes the table name to the base class,
 * then adds twenty column descriptors, each with a type id, maximum length and nullability,
 * followed by four index descriptors. Index descriptors name their columns by string only, so each
 * entry has to match a name added to Columns above. Renaming a column leaves the index lists
 * unchanged.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GVA62 : ModelTable
    {
        public GVA62() : base("GVA62")
        {
            
            Columns.Add(new ModelColumn("C_POSTAL") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CLAUSULA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_GVA18") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("COD_GVA62") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONTACTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CTRL_CUPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CUPO_CREDI") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DOMICILIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("E_MAIL") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // GRUPO_EMPR is one of two non-nullable columns, together with ID_GVA62, and it alone
            // forms the unique IX_0.
            Columns.Add(new ModelColumn("GRUPO_EMPR") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("ID_GVA62") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOCALIDAD") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_GRU") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // OBSERVACIO is the one column in this table with MaxLength -1 instead of a positive
            // length.
            Columns.Add(new ModelColumn("OBSERVACIO") {SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("PROVINCIA") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO_1") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO_2") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("WEB") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // IX_0 and IX_2 are each unique on one column, so a second row repeating a GRUPO_EMPR
            // or a COD_GVA62 value is rejected. IX_1 on NOMBRE_GRU is non-unique and lets two rows
            // share a name.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"GRUPO_EMPR"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NOMBRE_GRU"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_GVA62"}});
            // Primary key on ID_GVA62; it is the only index with IsPrimaryKey true and IndexType
            // 1, while the others use 2.
            Indexes.Add(new ModelIndex("PK_GVA62") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_GVA62"}});
        }
    }
}
