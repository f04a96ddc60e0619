/*
 * Describes the GVA15 table as data. The constructor passes the table name to ModelTable, then
 * fills the inherited Columns collection with each column's name, type id, length and nullability.
 * It then fills the inherited Indexes collection with named indexes that refer to those columns.
 * Every value is a literal, so each instance carries the same description, and a change to the
 * table's shape is made by editing these lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class GVA15 : ModelTable
    {
        public GVA15() : base("GVA15")
        {
            // Each call adds one column through an object initializer, and SystemTypeId and
            // MaxLength are stored as the numbers given. IsNullable is false only on COD_GVA15,
            // ID_GVA15, IDENT_COMP and IMPRIME_ETIQUETA_INGRESO.
            Columns.Add(new ModelColumn("AFECTA_STO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE_OPERACION"){ SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA15"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COMISION_V"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DEB_MORA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DIF_CAMBIO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA15"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDENT_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ING_BTOS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_VTAS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RANK_VTAS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REGISTRA_INTERES_POR_MORA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RESU_ART"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RET_IVA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIEN"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMP"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VENT_ART"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VENT_ART_C"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VENT_PROV"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VENT_SECT"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VENT_SUC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VENT_VENDE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VENT_ZONA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            
            // Indexes name their columns by string, so each entry must match a column name added
            // above exactly, and renaming a column means editing these lists too. IX_0 and IX_2
            // are flagged unique on one column each, which marks IDENT_COMP and COD_GVA15 as
            // distinct per row on their own, while IX_1 on DESCRIPCIO allows repeated values.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false,  IndexType = 2,  Columns = new List<string>{ "IDENT_COMP" }});
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string>{ "DESCRIPCIO" }});
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false,  IndexType = 2,  Columns = new List<string>{ "COD_GVA15" }});
            // The primary key is on ID_GVA15, which is non-nullable. It is the only index here
            // with IsPrimaryKey true and IndexType 1, while the other three share IndexType 2.
            Indexes.Add(new ModelIndex("PK_GVA15"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,  Columns = new List<string>{ "ID_GVA15" }});
        }
    }
}
