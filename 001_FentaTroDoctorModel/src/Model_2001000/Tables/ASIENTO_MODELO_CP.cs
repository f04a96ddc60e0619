/*
 * Declares the ASIENTO_MODELO_CP table by filling the inherited collections in the constructor.
 * The columns are listed first, then six indexes, then two foreign keys, into LEYENDA_ENCABEZADO
 * and TIPO_ASIENTO. Compared with the other model tables here, it adds the non-nullable flag
 * columns CREDITO, DEBITO and FACTURA and a ROW_VERSION column. It also declares extra indexes,
 * IX_0 to IX_2, whose columns repeat those of the named key indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class ASIENTO_MODELO_CP : ModelTable
    {
        public ASIENTO_MODELO_CP() : base("ASIENTO_MODELO_CP")
        {
            base.CopiarEmpresaBorrar = false;
            // CAMPOS_ADICIONALES is the only column in these definitions with a negative
            // MaxLength, and its type id is not used by any other column here.
            base.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            base.Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_CP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // CREDITO, DEBITO and FACTURA are one-character columns that cannot be null, so every
            // row must set all three.
            base.Columns.Add(new ModelColumn("CREDITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("DEBITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_CP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            base.Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            base.Columns.Add(new ModelColumn("FACTURA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_LEYENDA_ENCABEZADO is nullable, which makes the LEYENDA_ENCABEZADO foreign key
            // optional for each row.
            base.Columns.Add(new ModelColumn("ID_LEYENDA_ENCABEZADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ROW_VERSION is not nullable, uses a type id found nowhere else in these tables, and
            // has a fixed length of 8.
            base.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            base.Indexes.Add(new ModelIndex("ASIENTO_MODELO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ASIENTO_MODELO_CP" } });
            // IX_0 lists the same single column as ASIENTO_MODELO_CP_UK and is also unique, so
            // both indexes enforce the same rule.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ASIENTO_MODELO_CP" } });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_ASIENTO_MODELO_CP" } });
            // IX_2 covers ID_ASIENTO_MODELO_CP, the same column as the primary key, but uses
            // IndexType 2 and is not marked as the primary key.
            base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_CP" } });
            base.Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_MODELO_CP" } });
            base.Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO" } });
            // Only ID_TIPO_ASIENTO has a matching index among these indexes; ID_LEYENDA_ENCABEZADO
            // does not.
            base.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_MODELO_CP_LEYENDA_ENCABEZADO") { ReferencedTableName = "LEYENDA_ENCABEZADO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEYENDA_ENCABEZADO", ReferencedColumnName = "ID_LEYENDA_ENCABEZADO" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_CP") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
        }
    }
}
