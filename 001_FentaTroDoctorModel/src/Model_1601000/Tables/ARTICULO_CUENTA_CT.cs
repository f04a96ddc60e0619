/*
 * Describes ARTICULO_CUENTA_CT. The constructor names it through the ModelTable base and then adds
 * five columns, four indexes and two foreign keys. Each row ties a required
 * ID_CTA_ARTICULO_POR_SUCURSAL value and a required TIPO_CUENTA_ARTICULO code to an optional
 * ID_CUENTA. The pair of ID_CTA_ARTICULO_POR_SUCURSAL and ID_CUENTA is declared unique. Every
 * index and foreign key names its columns by string, and these strings are matched against the
 * ModelColumn names added first.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    ///     Model de -ARTICULO_CUENTA_CT-
    /// </summary>
    public class ARTICULO_CUENTA_CT: ModelTable
    {
	    /// <summary>
	    ///     Constructor de -ARTICULO_CUENTA_CT-
	    /// </summary>
	    public ARTICULO_CUENTA_CT() : base("ARTICULO_CUENTA_CT")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA_CT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_CTA_ARTICULO_POR_SUCURSAL is non-nullable and is the first of the two columns in
            // ARTICULO_CUENTA_CT_UK.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_POR_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // TIPO_CUENTA_ARTICULO is a non-nullable SystemTypeId 167 column with MaxLength 8. It
            // also serves as a foreign key column, unlike the other key columns in this table,
            // which use SystemTypeId 56.
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA"
                }
            });

            // Uniqueness applies to the two columns taken together. For example, two rows may
            // share an ID_CTA_ARTICULO_POR_SUCURSAL value only if their non-null ID_CUENTA values
            // differ.
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CTA_ARTICULO_POR_SUCURSAL",
                    "ID_CUENTA"
                }
            });

            Indexes.Add(new ModelIndex("PK_ARTICULO_CUENTA_CT")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ARTICULO_CUENTA_CT"
                }
            });

            Indexes.Add(new ModelIndex("TIPO_CUENTA_ARTICULO_CT_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TIPO_CUENTA_ARTICULO"
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_CT")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });

            // This key references a table and a column that both share the name
            // TIPO_CUENTA_ARTICULO with the local column. TIPO_CUENTA_ARTICULO_CT_FK above indexes
            // that local column.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_ARTICULO_CT")
            {
                ReferencedTableName = "TIPO_CUENTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO",
                        ReferencedColumnName = "TIPO_CUENTA_ARTICULO"
                    }
                }
            });
        }
    }
}
