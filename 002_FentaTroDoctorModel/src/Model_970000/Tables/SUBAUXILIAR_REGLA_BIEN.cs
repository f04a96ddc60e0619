/*
 * Declares the SUBAUXILIAR_REGLA_BIEN table as schema data. The constructor only fills the
 * Columns, Indexes and ForeignKeys lists inherited from ModelTable, and no other logic runs. Each
 * row links one AUXILIAR_REGLA_BIEN row and one SUBAUXILIAR row and stores a PORC_APROPIACION
 * value for that pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUBAUXILIAR_REGLA_BIEN : ModelTable
    {
        public SUBAUXILIAR_REGLA_BIEN() : base("SUBAUXILIAR_REGLA_BIEN")
        {
            // The three id columns use type id 56 with MaxLength 4, and the percentage uses type
            // id 60 with MaxLength 8. None of the four is nullable, so every row needs both parent
            // ids and a value.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_BIEN")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_BIEN")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_BIEN"
                }
            });
            // Only the primary key uses IndexType 1, and it covers the row's own id rather than
            // the parent pair. The other three indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_BIEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR_REGLA_BIEN"
                }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR"
                }
            });
            // Makes the parent pair unique. ID_SUBAUXILIAR 3 may appear under auxiliary rows 7 and
            // 8, but a second row with auxiliary 7 and sub-auxiliary 3 is refused, even with a new
            // ID_SUBAUXILIAR_REGLA_BIEN.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_BIEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_BIEN",
                    "ID_SUBAUXILIAR"
                }
            });
            // This key's name ends in _AF instead of repeating the table name, so code that looks
            // it up must use the string as written.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_APROPIACION_AF")
            {
                ReferencedTableName = "AUXILIAR_REGLA_BIEN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                        {ForeignKeyColumnName = "ID_AUXILIAR_REGLA_BIEN", ReferencedColumnName = "ID_AUXILIAR_REGLA_BIEN"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_BIEN")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                        {ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}
                }
            });
        }
    }
}
