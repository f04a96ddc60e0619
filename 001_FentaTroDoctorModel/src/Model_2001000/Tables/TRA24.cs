/*
 * Describes the TRA24 table: the constructor adds thirty-three columns and ten indexes to the base
 * ModelTable. Five columns are required: COD_CAJA, COD_COMP, FECHA, ID_TRA24 and N_INTERNO.
 * Besides the surrogate ID_TRA24 key, unique IX_2 keeps N_INTERNO distinct, and unique IX_1 keeps
 * the COD_COMP, N_COMP and BARRA combination distinct. The other indexes are non-unique. They
 * cover FECHA, entry date and time, COD_CAJA paired with N_INTERNO, ID_CIERRE or ID_TURNO, and
 * COD_COMP with N_COMP in either order.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    public class TRA24 : ModelTable
    {
        public TRA24() :
            base("TRA24")
        {
            // Set to true, as in every table in this set except TRA22.
            CopiarEmpresaBorrar = true;
            // BARRA is the last column of unique IX_1 and of IX_0. Two rows with equal COD_COMP
            // and N_COMP stay distinct only through different BARRA values.
            Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CERRADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CLASE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // The only column in this set of tables with SystemTypeId 175.
            Columns.Add(new ModelColumn("CN_ASTOR")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            // Required. It leads IX_4 and is the second column of IX_5 and IX_6.
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            // Required and at most 3 long, like COD_COMP in TRA22, where IX_0 makes it unique.
            // Here many rows may share one COD_COMP, and only the triple in IX_1 is unique.
            Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("CONCEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("EXPORTADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("EXTERNO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // FECHA is required, unlike FECHA_ING and FECHA_ULTIMA_MODIFICACION, and it leads
            // IX_0.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FECHA_ING")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("GENERA_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // Text of length 6, paired with FECHA_ING in IX_3. Text ordering applies, so values of
            // unequal width do not sort numerically.
            Columns.Add(new ModelColumn("HORA_ING")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_TRA24")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_TURNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MODIFICADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // Nullable text of length 14 that appears in IX_0, IX_1, IX_7 and IX_8, so changing it
            // touches all four.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true,
            });
            // Required and unique through IX_2, so N_INTERNO identifies a row on its own, besides
            // ID_TRA24.
            Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PASE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PRIVADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RENDICION_POS_CIERRE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SITUACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // TERM_ULTIMA_MODIFICACION and TERMINAL allow 255, and USUA_ULTIMA_MODIFICACION and
            // USUARIO allow 120. These are the widest text columns in this table.
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true,
            });
            // Non-unique, with FECHA first and then the three columns of IX_1. Queries bounded by
            // date can filter on COD_COMP, N_COMP and BARRA from this index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA",
                    "COD_COMP",
                    "N_COMP",
                    "BARRA",
                },
            });
            // With COD_COMP "ABC" and N_COMP "0001", rows with BARRA 1 and BARRA 2 can coexist,
            // but a second row with BARRA 1 is rejected.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_COMP",
                    "N_COMP",
                    "BARRA",
                },
            });
            // While a row with N_INTERNO 500 exists, another row with 500 is rejected.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_INTERNO",
                },
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_ING",
                    "HORA_ING",
                },
            });
            // IX_4 to IX_6 each pair COD_CAJA with another column. Only IX_4 puts COD_CAJA first
            // and so serves a lookup by COD_CAJA alone.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CAJA",
                    "N_INTERNO",
                },
            });
            // Leads with ID_CIERRE, so rows with the same ID_CIERRE are grouped and ordered by
            // COD_CAJA.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CIERRE",
                    "COD_CAJA",
                },
            });
            // Leads with ID_TURNO, so rows with the same ID_TURNO are grouped and ordered by
            // COD_CAJA.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TURNO",
                    "COD_CAJA",
                },
            });
            // IX_7 leads with N_COMP and IX_8 with COD_COMP over the same two columns, so a lookup
            // by either column alone has an index that starts with it.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_COMP",
                    "COD_COMP",
                },
            });
            // Its two columns are also the first two of unique IX_1, in the same order.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_COMP",
                    "N_COMP",
                },
            });
            // The primary key on the surrogate ID_TRA24, the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA24")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA24",
                },
            });
        }
    }
}
