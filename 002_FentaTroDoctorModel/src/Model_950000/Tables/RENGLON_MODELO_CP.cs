/*
 * Describes the RENGLON_MODELO_CP table when constructed, adding nine columns, five indexes and
 * three foreign keys to the inherited ModelTable collections. A row is a numbered line of an
 * ASIENTO_MODELO_CP that names a CUENTA and a TIPO_CONTABLE, with three required one-character
 * columns (D_H, EDITA_CUENTA, REEMPLAZA_CUENTA) and an optional legend. The column layout matches
 * RENGLON_MODELO_AF and RENGLON_MODELO_GV apart from the entry, id and line number names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class RENGLON_MODELO_CP : ModelTable
    {
        public RENGLON_MODELO_CP() : base("RENGLON_MODELO_CP")
        {
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The legend is stored inline as up to 100 characters, and it is the only column
            // allowed to be null.
            Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REEMPLAZA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_CP" } });
            Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_MODELO_CP" } });
            Indexes.Add(new ModelIndex("RENGLON_MODELO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_CP", "NRO_RENGLON_MODELO_CP" } });
            Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_CONTABLE" } });

            // Each key maps one column to the identically named column of ASIENTO_MODELO_CP,
            // CUENTA or TIPO_CONTABLE, and each of those columns also has its own non-unique index
            // above.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_RENGLON_MODELO_CP") { ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_CP", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RENGLON_MODELO_CP") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_CP") { ReferencedTableName = "TIPO_CONTABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_CONTABLE", ReferencedColumnName = "ID_TIPO_CONTABLE" } } });
        }
    }
}
