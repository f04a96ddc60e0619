/*
 * Describes table APROPIACION_ARTICULO, the only table in this document that also declares foreign
 * keys. Each row links an ARTICULO_CUENTA row, a TIPO_AUXILIAR row and a TIPO_CUENTA_ARTICULO
 * code, and can also point to a REGLA_APROPIACION row. The constructor adds the columns first,
 * then the indexes, then the foreign keys. Each foreign key column has its own non-unique index.
 */
using System.Collections.Generic;
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Tabla que contiene las reglas que se utilizara para obtener los porc para una cuenta especifica
    /// </summary>

    public class APROPIACION_ARTICULO : ModelTable
    {
        public APROPIACION_ARTICULO() : base("APROPIACION_ARTICULO")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_REGLA_APROPIACION is the only nullable column. When it is null the row has no
            // rule, and SQL Server does not check the foreign key for that row.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_CUENTA_ARTICULO is an eight-character varchar that refers to table
            // TIPO_CUENTA_ARTICULO. The other references are all int IDs.
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            // TIPO_REGLA is required but has no index and no foreign key.
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_ARTICULO_CUENTA" } });
            // Each combination of ID_ARTICULO_CUENTA, ID_TIPO_AUXILIAR and TIPO_CUENTA_ARTICULO
            // can appear only once. For example, two rows with the same ID_ARTICULO_CUENTA and
            // ID_TIPO_AUXILIAR must differ in TIPO_CUENTA_ARTICULO.
            Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_ARTICULO_CUENTA", @"ID_TIPO_AUXILIAR", @"TIPO_CUENTA_ARTICULO" } });
            Indexes.Add(new ModelIndex("PK_APROPIACION_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_APROPIACION_ARTICULO" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_TIPO_AUXILIAR" } });
            Indexes.Add(new ModelIndex("TIPO_CUENTA_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"TIPO_CUENTA_ARTICULO" } });
            // Each foreign key has one column pair with the same name on both sides, and
            // ReferencedTableName names the parent table. The parent must already hold a matching
            // value before a row that refers to it can be inserted here.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_ARTICULO") { Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ARTICULO_CUENTA", ReferencedColumnName = "ID_ARTICULO_CUENTA" } }, ReferencedTableName = "ARTICULO_CUENTA" });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_ARTICULO") { Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } }, ReferencedTableName = "REGLA_APROPIACION" });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_ARTICULO") { Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } }, ReferencedTableName = "TIPO_AUXILIAR" });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_ARTICULO") { Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO", ReferencedColumnName = "TIPO_CUENTA_ARTICULO" } }, ReferencedTableName = "TIPO_CUENTA_ARTICULO" });

        }
    }
}
