/*
 * Builds the model of the DATO_ADJUNTO_DATO_FIJO table. The constructor names the table via
 * ModelTable and fills Columns, Indexes and ForeignKeys with seven columns, three indexes and a
 * foreign key to DATO_FIJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class DATO_ADJUNTO_DATO_FIJO : ModelTable
    {
        public DATO_ADJUNTO_DATO_FIJO()
            : base("DATO_ADJUNTO_DATO_FIJO")
        {
            // Columns follow alphabetical order, so the row id ID_DATO_ADJUNTO_DATO_FIJO comes
            // before ID_DATO_FIJO. Only the first two columns allow null.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
                { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
                { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_DATO_FIJO")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
                { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Here the unique index is added before the foreign key index. It declares
            // NOMBRE_DATO_ADJUNTO and ID_DATO_FIJO unique together, so DATO_FIJO 5 cannot list the
            // same name twice.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_DATO_FIJO_UK")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = true,
                Columns = new List<string>{"NOMBRE_DATO_ADJUNTO","ID_DATO_FIJO",}
            });

            // Non-unique index on ID_DATO_FIJO, the foreign key column.
            Indexes.Add(new ModelIndex("DATO_FIJO_DATO_ADJUNTO_FK")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = false,
                Columns = new List<string>{"ID_DATO_FIJO",}
            });

            // Primary key on ID_DATO_ADJUNTO_DATO_FIJO, flagged unique and given IndexType 1.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_DATO_FIJO")
            {
                IndexType = 1,
                IsPrimaryKey = true,
                IsUnique = true,
                Columns = new List<string>{"ID_DATO_ADJUNTO_DATO_FIJO",}
            });

            // Links ID_DATO_FIJO to DATO_FIJO.ID_DATO_FIJO as a single-column foreign key.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_DATO__DATO_FIJO_DATO_ADJU_DATO_FIJO")
            {
                ReferencedTableName = "DATO_FIJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_DATO_FIJO" , ReferencedColumnName = "ID_DATO_FIJO"},
                }
            });

        }
    }
} // Fin NameSpace
