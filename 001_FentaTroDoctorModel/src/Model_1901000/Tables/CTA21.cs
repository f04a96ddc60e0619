/*
 * Describes the CTA21 table as data: the constructor fills the inherited Columns and Indexes
 * collections with twenty-five column definitions and two indexes, and adds no foreign keys. Each
 * column gets a name, a numeric SystemTypeId and a MaxLength. All of them except ID_CTA21 also get
 * IsNullable = true. Nothing is read or checked here. Whatever consumes a ModelTable reads these
 * collections after construction, so every new instance carries the full definition built from new
 * ModelColumn and ModelIndex objects.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// CTA21
    /// </summary>
    public class CTA21 : ModelTable
    {
        /// <summary>
        /// Passes "CTA21" to the base as the table name, the same text as the class name. The
        /// columns are then added in alphabetical order by name, not key columns first.
        /// </summary>
        public CTA21() 
            : base("CTA21")
        {
            // The eight CANT_ columns all use type id 62 and length 8. They come in pairs, a plain
            // column and an _IM column, for each of CP, GV, SB and ST.
            this.Columns.Add(new ModelColumn("CANT_CP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANT_CP_IM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANT_GV")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANT_GV_IM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANT_SB")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANT_SB_IM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANT_ST")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANT_ST_IM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // DESDE_FECH, FECHA_CENT, FECHA_PASA and HASTA_FECH all use type id 61 with length 8.
            // The HORA and HORA_CENTR columns further down use type id 167 with length 4 instead.
            this.Columns.Add(new ModelColumn("DESDE_FECH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_CENT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_PASA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FILLER has the same definition in all five tables: type id 167, length 20, nullable.
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HASTA_FECH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HORA_CENTR")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_CTA21 is the one column here that leaves IsNullable unset, so it takes whatever
            // default ModelColumn gives. It is also the only column of PK_CTA21 below.
            this.Columns.Add(new ModelColumn("ID_CTA21")
            {
                SystemTypeId = 56,
                MaxLength = 4
            });
            // The four INC_ columns all have length 1 but are not stored the same way. INC_COMPRA
            // and INC_VENTAS use type id 104, while INC_FONDOS and INC_STOCK use 167.
            this.Columns.Add(new ModelColumn("INC_COMPRA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("INC_FONDOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("INC_STOCK")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("INC_VENTAS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("USUARIO_CE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // IX_0 is not unique, so several rows may share the same NRO_SUCURS, LOTE, FECHA_CENT
            // and HORA_CENTR values, and all four of these columns are nullable.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "NRO_SUCURS",
                    "LOTE",
                    "FECHA_CENT",
                    "HORA_CENTR",
                }
            });
            // The primary key rests on ID_CTA21 alone and is the only index here with IndexType 1,
            // while IX_0 uses 2.
            this.Indexes.Add(new ModelIndex("PK_CTA21")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA21",
                }
            });
        }
    }
}
#pragma warning restore 1591
