/*
 * Declares table CPA118, with rows keyed by N_ORDEN_CO and N_RENGL_OC. The constructor names the
 * base, then adds sixteen columns, three indexes and one foreign key, in that order. Both key
 * columns are non-nullable and unique as a pair, beside the surrogate ID_CPA118. It is the only
 * table here with a foreign key, tying ID_MEDIDA_COMPRA to ID_MEDIDA of MEDIDA.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CPA118 : ModelTable
    {

        public CPA118() : base("CPA118")
        {

            // CAN_EQUIVA, CAN_PEDIDA, CAN_PEDIDA_2, PORC_DCTO and PRECIO_PAN share type id 106 and
            // MaxLength 13, and all may be null.
            Columns.Add(new ModelColumn("CAN_EQUIVA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CAN_PEDIDA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CAN_PEDIDA_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // COD_ARTICU may be null and has only the non-unique IX_1, so several rows can hold
            // the same value.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CPA118")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // The three ID_MEDIDA_ columns that start here are nullable and of type 56. Only
            // ID_MEDIDA_COMPRA is named in the foreign key added at the end; ID_MEDIDA_STOCK and
            // ID_MEDIDA_STOCK_2 carry no declared reference in this model.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_ORDEN_CO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("N_RENGL_OC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("PORC_DCTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PRECIO_PAN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });

            // Unique pair, so one N_ORDEN_CO can have many rows, each with a different N_RENGL_OC.
            // For example, N_RENGL_OC 1, 2 and 3 under the same N_ORDEN_CO pass, but a second row
            // with 2 fails.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_ORDEN_CO",
                    "N_RENGL_OC"
                }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_ARTICU"
                }
            });

            Indexes.Add(new ModelIndex("PK_CPA118")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA118"
                }
            });

            // The foreign key matches local and referenced columns by name strings. Here there is
            // one pair, ID_MEDIDA_COMPRA to ID_MEDIDA, so renaming either column means updating
            // these strings too.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA118_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
        }

    }

}
