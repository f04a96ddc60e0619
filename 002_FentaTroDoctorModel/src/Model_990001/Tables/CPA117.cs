/*
 * Declares table CPA117: the base receives the name, then the constructor adds 32 columns and
 * seven indexes. N_ORDEN_CO is unique by itself in IX_0, and columns of the same name and width
 * recur in CPA118 through CPA121. COD_PROVEE is the only other non-nullable column besides the
 * surrogate ID_CPA117. The remaining indexes are non-unique and cover lookups by COD_PROVEE,
 * FEC_GENER, NRO_SUCURS and the two TEMP_ columns.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CPA117 : ModelTable
    {

        public CPA117() : base("CPA117")
        {

            Columns.Add(new ModelColumn("AUTORIZO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_COMPRA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_LISTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // Non-nullable, and it leads IX_1, so every row carries a value the index can group
            // by.
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COND_COMPR")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // CONGELA, EXPORTADO and MON_CTE are this table's type 104 columns, each MaxLength 1
            // and nullable.
            Columns.Add(new ModelColumn("CONGELA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // At MaxLength 255, DEST_IMPRE is the widest column in these tables.
            Columns.Add(new ModelColumn("DEST_IMPRE")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EXPORTADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            // FEC_AUTORI, FEC_EMISIO, FEC_GENER, FEC_VIGENC and TEMP_FECHA use type id 61 with
            // MaxLength 8, as every column of that type does here, and all may be null.
            Columns.Add(new ModelColumn("FEC_AUTORI")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FEC_EMISIO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FEC_GENER")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FEC_VIGENC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // HORA_AUTOR is type 167 with MaxLength 4, not a type 61 column like FEC_AUTORI. Code
            // that combines the two reads separate columns of different types.
            Columns.Add(new ModelColumn("HORA_AUTOR")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CPA117")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("LEYENDA_1")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LEYENDA_2")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LEYENDA_3")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LEYENDA_4")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LEYENDA_5")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            // Non-nullable and alone in the unique IX_0, so no two rows share a value. CPA118 to
            // CPA121 hold a column of this name, type id and MaxLength 13, though none of them
            // declares a foreign key to this table.
            Columns.Add(new ModelColumn("N_ORDEN_CO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PORC_BONIF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TEMP_FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            // TEMP_GUID (MaxLength 40) and TEMP_FECHA each have a non-unique index of their own,
            // IX_4 and IX_5, so either can be searched alone. Both may be null.
            Columns.Add(new ModelColumn("TEMP_GUID")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO_IMPRE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_ORDEN_CO"
                }
            });

            // Though marked non-unique, each COD_PROVEE and N_ORDEN_CO pair is distinct anyway,
            // since IX_0 keeps N_ORDEN_CO unique. Putting COD_PROVEE first groups rows by it, with
            // N_ORDEN_CO ordered inside each group.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_PROVEE",
                    "N_ORDEN_CO"
                }
            });

            // FEC_GENER leads this index and comes second in IX_3 after NRO_SUCURS, so it can be
            // reached on its own or after a NRO_SUCURS value.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "FEC_GENER",
                    "COD_PROVEE"
                }
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "NRO_SUCURS",
                    "FEC_GENER"
                }
            });

            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "TEMP_GUID"
                }
            });

            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "TEMP_FECHA"
                }
            });

            Indexes.Add(new ModelIndex("PK_CPA117")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA117"
                }
            });

        }

    }

}
