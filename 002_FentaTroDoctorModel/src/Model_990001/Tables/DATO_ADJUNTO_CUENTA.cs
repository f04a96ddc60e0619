/*
 * Describes DATO_ADJUNTO_CUENTA through its constructor alone. After handing the name to
 * ModelTable, it appends seven columns, three indexes and a foreign key referencing CUENTA, in
 * that order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class DATO_ADJUNTO_CUENTA : ModelTable
    {
        public DATO_ADJUNTO_CUENTA()
            : base("DATO_ADJUNTO_CUENTA")
        {
            // MODIFICADO is declared with SystemTypeId 61 and MaxLength 8 and is not nullable,
            // like TAMANIO and both id columns. The binary and description columns may be null.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
                { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
                { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CUENTA")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
                { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Non-unique lookup index on ID_CUENTA, the column the foreign key below uses.
            Indexes.Add(new ModelIndex("CUENTA_DATO_ADJUNTO_FK")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = false,
                Columns = new List<string>{"ID_CUENTA",}
            });

            // Unique over NOMBRE_DATO_ADJUNTO with ID_CUENTA, so each name appears at most once
            // within one CUENTA, while different CUENTA rows may share a name.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CUENTA_UK")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = true,
                Columns = new List<string>{"NOMBRE_DATO_ADJUNTO","ID_CUENTA",}
            });

            // Single-column primary key on ID_DATO_ADJUNTO_CUENTA, the only index with IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CUENTA")
            {
                IndexType = 1,
                IsPrimaryKey = true,
                IsUnique = true,
                Columns = new List<string>{"ID_DATO_ADJUNTO_CUENTA",}
            });

            // Maps ID_CUENTA here to ID_CUENTA in CUENTA. Because the column is non-nullable,
            // every row is linked to a CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CUENT_CUENTA_DATO_ADJUNTO_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CUENTA" , ReferencedColumnName = "ID_CUENTA"},
                }
            });

        }
    }
} // Fin NameSpace
