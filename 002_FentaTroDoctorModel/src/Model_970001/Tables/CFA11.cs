/*
 * Describes the CFA11 table. The constructor names it through the ModelTable base, then adds six
 * columns and two indexes to the inherited collections, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CFA11 : ModelTable
    {
        public CFA11()
            : base("CFA11")
        {

            #region Columns

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CFA11")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_REPORTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // N_SECCION is nullable here, unlike the non-nullable N_SECCION of CFA09, even though
            // it is the second column of the unique index IX_0.
            Columns.Add(new ModelColumn("N_SECCION")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // NOM_COMODI and TITULO_SEC are nullable columns of type 167, with MaxLength 23 and
            // 20.
            Columns.Add(new ModelColumn("NOM_COMODI")
            {
                SystemTypeId = 167,
                MaxLength = 23,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TITULO_SEC")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            #endregion

            #region Indexes

            // IX_0 declares each N_REPORTE and N_SECCION pair unique. A report such as 7 can
            // therefore hold sections 1, 2 and 3 as separate rows, but not two rows for section 2.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_REPORTE",
                    "N_SECCION"
                }
            });
            Indexes.Add(new ModelIndex("PK_CFA11")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CFA11"
                }
            });

            #endregion

            #region ForeignKeys

            #endregion
        }
    }
}
