/*
 * Defines the DATO_ADJUNTO_FAMILIAR table model. The constructor hands the name to ModelTable,
 * then adds seven columns, three indexes and one foreign key to FAMILIAR into the base's
 * collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class DATO_ADJUNTO_FAMILIAR : ModelTable
    {
        public DATO_ADJUNTO_FAMILIAR()
            : base("DATO_ADJUNTO_FAMILIAR")
        {
            // Every column below sets SystemTypeId, MaxLength and IsNullable. The two id columns
            // and TAMANIO share SystemTypeId 56 with MaxLength 4, and only the first two columns
            // allow null.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
                { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
                { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_FAMILIAR")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_FAMILIAR")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
                { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Declared unique over NOMBRE_DATO_ADJUNTO and ID_FAMILIAR: familiar 10 may hold foto
            // once, while familiar 11 may also hold foto.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_FAMILIAR_UK")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = true,
                Columns = new List<string>{"NOMBRE_DATO_ADJUNTO","ID_FAMILIAR",}
            });

            // Non-unique index on ID_FAMILIAR, which the foreign key below also uses.
            Indexes.Add(new ModelIndex("FAMILIAR_DATO_ADJUNTO_FK")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = false,
                Columns = new List<string>{"ID_FAMILIAR",}
            });

            // Primary key over ID_DATO_ADJUNTO_FAMILIAR, the only index marked IsPrimaryKey and
            // the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_FAMILIAR")
            {
                IndexType = 1,
                IsPrimaryKey = true,
                IsUnique = true,
                Columns = new List<string>{"ID_DATO_ADJUNTO_FAMILIAR",}
            });

            // Foreign key from ID_FAMILIAR to FAMILIAR.ID_FAMILIAR. The column is non-nullable, so
            // every row has a FAMILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_FAMIL_FAMILIAR_DATO_ADJUN_FAMILIAR")
            {
                ReferencedTableName = "FAMILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_FAMILIAR" , ReferencedColumnName = "ID_FAMILIAR"},
                }
            });

        }
    }
} // Fin NameSpace
