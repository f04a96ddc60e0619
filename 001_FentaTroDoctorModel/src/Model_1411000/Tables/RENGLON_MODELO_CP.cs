/*
 * Describes the RENGLON_MODELO_CP table as model metadata. The constructor passes the table name
 * to ModelTable, then fills the Columns, Indexes and ForeignKeys collections with fixed
 * definitions. It declares nine columns, and all but DESC_LEYENDA_RENGLON reject nulls. Each row
 * is keyed by ID_RENGLON_MODELO_CP and points to ASIENTO_MODELO_CP, CUENTA and TIPO_CONTABLE
 * through foreign keys whose column names are the same on both sides.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class RENGLON_MODELO_CP : ModelTable
    {
        public RENGLON_MODELO_CP()
            : base("RENGLON_MODELO_CP")
        {
            // D_H, EDITA_CUENTA and REEMPLAZA_CUENTA all use SystemTypeId 175 with MaxLength 1 and
            // forbid nulls, so every row must carry a value in each of them.
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // This is the only nullable column in the table, and MaxLength 100 caps its size.
            Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_CUENTA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // This required link to the parent ASIENTO_MODELO_CP row means no line exists without
            // a header. It is the column of FK_ASIENTO_RENGLON_MODELO_CP and the leading column of
            // RENGLON_MODELO_CP_UK.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Identifier of each line and the sole column of PK_RENGLON_MODELO_CP.
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_CP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TIPO_CONTABLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The line number is unique only in combination with ID_ASIENTO_MODELO_CP, not on its
            // own.
            Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_CP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("REEMPLAZA_CUENTA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Each of the three non-unique indexes whose names end in _FK covers the single column
            // of one foreign key declared below.
            Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_ASIENTO_MODELO_CP"}
            });
            Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_CUENTA"}
            });
            // This is the only index here with IndexType 1 and IsPrimaryKey true; every other
            // index uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_RENGLON_MODELO_CP"}
            });
            Indexes.Add(new ModelIndex("RENGLON_MODELO_CP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_ASIENTO_MODELO_CP", "NRO_RENGLON_MODELO_CP"}
            });
            Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_TIPO_CONTABLE"}
            });
            // Each foreign key lists one column pair with identical names on both sides, and the
            // parent table is named only by the ReferencedTableName string.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_RENGLON_MODELO_CP")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_CP",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RENGLON_MODELO_CP")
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
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_CP")
            {
                ReferencedTableName = "TIPO_CONTABLE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_CONTABLE",
                        ReferencedColumnName = "ID_TIPO_CONTABLE"
                    }
                }
            });
        }
    }
}
