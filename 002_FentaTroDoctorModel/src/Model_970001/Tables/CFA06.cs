/*
 * Declares the CFA06 table's schema as a ModelTable. The constructor names the table through the
 * base class, then adds eleven columns and four indexes, and leaves the ForeignKeys region empty.
 * N_REPORTE is non-nullable and unique, which makes it a second key beside ID_CFA06. CFA07 has an
 * N_REPORTE column with the same type id and length that leads every one of its secondary indexes,
 * but no foreign key joins the two tables.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CFA06 : ModelTable
    {
        public CFA06()
            : base("CFA06")
        {

            #region Columns

            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // DESDE_FECH, FECHA_CONF and HASTA_FECH share type id 61 with MaxLength 8. Of the
            // three, only HASTA_FECH is indexed, through IX_2.
            Columns.Add(new ModelColumn("DESDE_FECH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // DIAS and PERIODOS are single characters, like MONEDA. MONEDA also appears with the
            // same declaration in CFA05.
            Columns.Add(new ModelColumn("DIAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_CONF")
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
            Columns.Add(new ModelColumn("HASTA_FECH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CFA06")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MONEDA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // N_REPORTE and ID_CFA06 are the only non-nullable columns. Each of them is also the
            // sole column of a unique index.
            Columns.Add(new ModelColumn("N_REPORTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PERIODOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            #endregion

            #region Indexes

            // IX_0 rejects a second row whose N_REPORTE is already in use, even when its ID_CFA06
            // differs.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_REPORTE"
                }
            });
            // IX_1 is non-unique, so two rows may share a NOMBRE.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "NOMBRE"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "HASTA_FECH"
                }
            });
            Indexes.Add(new ModelIndex("PK_CFA06")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CFA06"
                }
            });

            #endregion

            #region ForeignKeys

            #endregion
        }
    }
}
