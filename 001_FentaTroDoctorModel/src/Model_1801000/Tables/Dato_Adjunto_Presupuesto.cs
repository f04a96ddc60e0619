/*
 * Describes the DATO_ADJUNTO_PRESUPUESTO table. The constructor names the table through ModelTable
 * and fills Columns, Indexes and ForeignKeys, linking each attachment row to one PRESUPUESTO row
 * through ID_PRESUPUESTO. It uses the same column set as the other attachment tables, except that
 * its name column has different limits.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DATO_ADJUNTO_PRESUPUESTO : ModelTable
    {
        public DATO_ADJUNTO_PRESUPUESTO() : base("DATO_ADJUNTO_PRESUPUESTO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
            {
                SystemTypeId = 34,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_PRESUPUESTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // MODIFICADO and TAMANIO are required, whereas ARCHIVO_BINARIO and DESC_DATO_ADJUNTO
            // may be null.
            Columns.Add(new ModelColumn("MODIFICADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // The sibling tables give their name column length 255 and allow null. Here
            // NOMBRE_DATO_ADJUNTO is limited to 50 and is required, so a row cannot be stored
            // without a name and longer names do not fit.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TAMANIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Unique on (NOMBRE_DATO_ADJUNTO, ID_PRESUPUESTO). Because the name is required, every
            // attachment of one PRESUPUESTO row has a distinct, non-null name.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_PRESUPUESTO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NOMBRE_DATO_ADJUNTO",
                    "ID_PRESUPUESTO"
                }
            });
            // Primary key on ID_DATO_ADJUNTO_PRESUPUESTO with IndexType 1, while both other
            // indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_PRESUPUESTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_DATO_ADJUNTO_PRESUPUESTO"
                }
            });
            // Non-unique index covering only ID_PRESUPUESTO, the column the foreign key below
            // uses.
            Indexes.Add(new ModelIndex("RELATIONSHIP_702_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PRESUPUESTO"
                }
            });
            // Points ID_PRESUPUESTO at the column of the same name in PRESUPUESTO. Since the local
            // column is non-nullable, every attachment references a parent row.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_PRESU_DATO_ADJUNTO_PRESUP_PRESUPUESTO")
            {
                ReferencedTableName = "PRESUPUESTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PRESUPUESTO",
                        ReferencedColumnName = "ID_PRESUPUESTO"
                    }
                }
            });
        }
    }
}
