/*
 * Declares the SECCION_ASCII_SU table: six columns, a primary key, and an index on its
 * ID_DEFINICION_ASCII_SU column. All of these are added through the ModelTable base after the
 * table name is set.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SECCION_ASCII_SU : ModelTable
    {
        public SECCION_ASCII_SU()
            : base("SECCION_ASCII_SU")
        {
            Columns.Add(new ModelColumn("DESC_SECCION_ASCII_SU") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // ID_DEFINICION_ASCII_SU is nullable and is indexed by DEFINICION_ASCII_SU_SECCION_FK.
            // The constructor adds nothing to ForeignKeys, so no link to another table is declared
            // for it.
            Columns.Add(new ModelColumn("ID_DEFINICION_ASCII_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SECCION_ASCII_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ITERA is the only column here with type 175, fixed at length 1 and required.
            Columns.Add(new ModelColumn("ITERA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SECCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_SECCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });

            Indexes.Add(new ModelIndex("DEFINICION_ASCII_SU_SECCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_DEFINICION_ASCII_SU" } });
            Indexes.Add(new ModelIndex("PK_SECCION_ASCII_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SECCION_ASCII_SU" } });
        }
    }
}
