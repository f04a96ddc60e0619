/*
 * Describes the GVA50 table's schema by filling the inherited Columns and Indexes collections in
 * the constructor: fourteen column definitions, each with a type id, maximum length and
 * nullability, then four indexes that refer to those columns by name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class GVA50 : ModelTable
    {
        /// <summary>
        /// The table name goes to the base class; every new instance rebuilds the full column and
        /// index list.
        /// </summary>
        public GVA50() : base("GVA50")
        {
            Columns.Add(new ModelColumn("CANT_A_DES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CANT_A_FAC"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CANT_PEDID"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId = 167,MaxLength = 6,IsNullable = false});
            Columns.Add(new ModelColumn("DESCUENTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // Non-nullable and the sole column of the primary key added last.
            Columns.Add(new ModelColumn("ID_GVA50"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGLON"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ORIGEN"){SystemTypeId = 167,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("VIGENCIA_D"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("VIGENCIA_H"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});

            // Index columns are plain strings, so each must match a column name added above
            // exactly. This unique index means no two rows may share the same ORIGEN, COD_MODELO
            // and N_RENGLON.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ORIGEN","COD_MODELO","N_RENGLON",}});
            // Same outer columns as IX_0 but keyed on COD_CLIENT, and not unique.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ORIGEN","COD_CLIENT","N_RENGLON",}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_ARTICU",}});
            // The only index marked as primary key and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_GVA50"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_GVA50",}});
        }
    }
}
