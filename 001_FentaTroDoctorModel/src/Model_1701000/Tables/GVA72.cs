/*
 * Describes table GVA72 as a ModelTable with twelve column descriptors and three indexes. Eight
 * columns have length 1: seven with type id 167, and FILTRA_CLI with type id 104.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GVA72 : ModelTable
    {
        public GVA72() : base("GVA72")
        {
            
            // COD_PERFIL is non-nullable and alone forms the unique IX_0, so each value appears in
            // at most one row.
            Columns.Add(new ModelColumn("COD_PERFIL") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("CONF_PARAM") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("EDIT_CLIEN") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // FILTRA_CLI uses type id 104 with length 1, unlike the length-1 columns around it,
            // which use type id 167.
            Columns.Add(new ModelColumn("FILTRA_CLI") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA72") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // USA_COTIZ through USA_VENTA are five nullable length-1 columns, none of them
            // indexed.
            Columns.Add(new ModelColumn("USA_COTIZ") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USA_CTACTE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USA_PEDIDO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USA_VALOR") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USA_VENTA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_PERFIL"}});
            // IX_1 on DESCRIPCIO is non-unique, so two rows may share a description.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_GVA72") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_GVA72"}});
        }
    }
}
