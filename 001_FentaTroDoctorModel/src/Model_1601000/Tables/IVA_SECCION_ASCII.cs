/*
 * Declares IVA_SECCION_ASCII, whose rows are numbered sections that may belong to an
 * IVA_DEFINICION_ASCII row, with one foreign key to that table.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class IVA_SECCION_ASCII : ModelTable
    {
        public IVA_SECCION_ASCII() : base("IVA_SECCION_ASCII")
        {
            this.Columns.Add(new ModelColumn("DESC_IVA_SECCION_ASCII") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // ID_IVA_DEFINICION_ASCII is nullable, so a section can be stored with no definition.
            // When it is set, the foreign key below links it to the matching IVA_DEFINICION_ASCII
            // row, and a NULL links to none.
            this.Columns.Add(new ModelColumn("ID_IVA_DEFINICION_ASCII") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_SECCION_ASCII") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ITERA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_SECCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_SECCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IVA_SECCION_ASCII_IVA_DEFINICION_ASCII_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_DEFINICION_ASCII" } });
            // IVA_SECCION_ASCII_UK puts NRO_SECCION first and also includes the primary-key
            // column, so the pair is unique whenever the ID is. Rows (NRO_SECCION 1, ID 10) and
            // (NRO_SECCION 1, ID 11) both satisfy it.
            this.Indexes.Add(new ModelIndex("IVA_SECCION_ASCII_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SECCION", "ID_IVA_SECCION_ASCII" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_SECCION_ASCII") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_SECCION_ASCII" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_SECCION_ASCII_IVA_DEFINICION_ASCII")
            {
                ReferencedTableName = "IVA_DEFINICION_ASCII",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_DEFINICION_ASCII",
                        ReferencedColumnName = "ID_IVA_DEFINICION_ASCII",
                    },
                }
            });
        }
    }
}
