/*
 * Describes the SECCION_ASCII_SU table. The constructor adds its name, seven columns, three
 * indexes and one foreign key to DEFINICION_ASCII_SU to the ModelTable collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SECCION_ASCII_SU : ModelTable
    {
        public SECCION_ASCII_SU()
            : base("SECCION_ASCII_SU")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("DESC_SECCION_ASCII_SU") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // The link to the parent definition is nullable, so a section can exist without a
            // DEFINICION_ASCII_SU row.
            Columns.Add(new ModelColumn("ID_DEFINICION_ASCII_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SECCION_ASCII_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ITERA is a required column one position long, and it is the only column here with
            // SystemTypeId 175.
            Columns.Add(new ModelColumn("ITERA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SECCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ROW_VERSION is required and carries SystemTypeId 189 with MaxLength 8, the same
            // descriptor that other tables in this set use.
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_SECCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });

            Indexes.Add(new ModelIndex("DEFINICION_ASCII_SU_SECCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DEFINICION_ASCII_SU" } });
            Indexes.Add(new ModelIndex("PK_SECCION_ASCII_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SECCION_ASCII_SU" } });
            // Within one definition, each NRO_SECCION may appear only once: definition 4 can hold
            // sections 1 and 2, but not two section 1 rows.
            Indexes.Add(new ModelIndex("SECCION_ASCII_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DEFINICION_ASCII_SU", "NRO_SECCION" } });

            ForeignKeys.Add(new ModelForeignKey("FK_SECCION_ASCII_SU_DEFINICION_ASCII_SU") { ReferencedTableName = "DEFINICION_ASCII_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DEFINICION_ASCII_SU", ReferencedColumnName = "ID_DEFINICION_ASCII_SU" } } });
        }
    }
}
