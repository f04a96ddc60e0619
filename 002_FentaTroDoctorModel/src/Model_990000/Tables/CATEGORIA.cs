/*
 * Declares CATEGORIA with seventeen columns, four indexes and two foreign keys, to CONVENIO and
 * MATRIZ_SUELDO. ID_CATEGORIA is the primary key and COD_CATEGORIA is a second unique key. Each
 * foreign-key column has its own non-unique index. ID_CONVENIO is required but ID_MATRIZ_SUELDO
 * may be null, so the link to CONVENIO holds for every row while the one to MATRIZ_SUELDO applies
 * only when the column is set.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CATEGORIA : ModelTable
    {

        public CATEGORIA() : base("CATEGORIA")
        {

                 // COD_CATEGORIA is non-null and unique through CATEGORIA_UK, so a row can be
                 // found by this code as well as by ID_CATEGORIA.
                 Columns.Add(new ModelColumn("COD_CATEGORIA")
                 {
                     SystemTypeId = 167,
                     MaxLength = 10,
                     IsNullable = false,
                 });

                 // COD_SINDICATO uses SystemTypeId 175 with MaxLength 2. It is optional and not
                 // tied to any table in this model.
                 Columns.Add(new ModelColumn("COD_SINDICATO")
                 {
                     SystemTypeId = 175,
                     MaxLength = 2,
                     IsNullable = true,
                 });

                 Columns.Add(new ModelColumn("DESC_CATEGORIA")
                 {
                     SystemTypeId = 167,
                     MaxLength = 40,
                     IsNullable = true,
                 });

                 // DIAS_POR_MES and DIAS_POR_SEMANA use different type ids and lengths, 56 with
                 // MaxLength 4 and 48 with MaxLength 1. Code reading them should not assume one
                 // shared type.
                 Columns.Add(new ModelColumn("DIAS_POR_MES")
                 {
                     SystemTypeId = 56,
                     MaxLength = 4,
                     IsNullable = true,
                 });

                 Columns.Add(new ModelColumn("DIAS_POR_SEMANA")
                 {
                     SystemTypeId = 48,
                     MaxLength = 1,
                     IsNullable = true,
                 });

                 // FILLER here has MaxLength 1000, while CFA01 declares its FILLER with MaxLength
                 // 20. The same column name does not carry the same size across tables.
                 Columns.Add(new ModelColumn("FILLER")
                 {
                     SystemTypeId = 167,
                     MaxLength = 1000,
                     IsNullable = true,
                 });

                 // The three HORAS columns are nullable with SystemTypeId 60 and MaxLength 8. No
                 // relation between the per-day, per-week and per-month values is declared in this
                 // model.
                 Columns.Add(new ModelColumn("HORAS_POR_DIA")
                 {
                     SystemTypeId = 60,
                     MaxLength = 8,
                     IsNullable = true,
                 });

                 Columns.Add(new ModelColumn("HORAS_POR_MES")
                 {
                     SystemTypeId = 60,
                     MaxLength = 8,
                     IsNullable = true,
                 });

                 Columns.Add(new ModelColumn("HORAS_POR_SEMANA")
                 {
                     SystemTypeId = 60,
                     MaxLength = 8,
                     IsNullable = true,
                 });

                 Columns.Add(new ModelColumn("ID_CATEGORIA")
                 {
                     SystemTypeId = 56,
                     MaxLength = 4,
                     IsNullable = false,
                 });

                 Columns.Add(new ModelColumn("ID_CONVENIO")
                 {
                     SystemTypeId = 56,
                     MaxLength = 4,
                     IsNullable = false,
                 });

                 // ID_MATRIZ_SUELDO is nullable, so a row may have no MATRIZ_SUELDO link at all.
                 Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO")
                 {
                     SystemTypeId = 56,
                     MaxLength = 4,
                     IsNullable = true,
                 });

                 // MAXIMO_SUELDO, MINIMO_SUELDO and SUELDO are all required with SystemTypeId 60.
                 // No rule that SUELDO falls between the other two is declared here.
                 Columns.Add(new ModelColumn("MAXIMO_SUELDO")
                 {
                     SystemTypeId = 60,
                     MaxLength = 8,
                     IsNullable = false,
                 });

                 Columns.Add(new ModelColumn("MINIMO_SUELDO")
                 {
                     SystemTypeId = 60,
                     MaxLength = 8,
                     IsNullable = false,
                 });

                 Columns.Add(new ModelColumn("OBSERVACIONES")
                 {
                     SystemTypeId = 167,
                     MaxLength = 1000,
                     IsNullable = true,
                 });

                 Columns.Add(new ModelColumn("SUELDO")
                 {
                     SystemTypeId = 60,
                     MaxLength = 8,
                     IsNullable = false,
                 });

                 Columns.Add(new ModelColumn("UNIDAD_SUELDO")
                 {
                     SystemTypeId = 167,
                     MaxLength = 15,
                     IsNullable = true,
                 });


                 // CATEGORIA_UK is unique but not the primary key, so it uses IndexType 2 like the
                 // plain secondary indexes.
                 Indexes.Add(new ModelIndex("CATEGORIA_UK")
                 {
                     IsUnique = true,
                     IsPrimaryKey = false,
                     IndexType = 2,
                     Columns = new List<string>
                     {
                         "COD_CATEGORIA",
                     }
                 });



                 // CONVENIO_CATEGORIA_FK backs the required link to CONVENIO. It is non-unique
                 // because many categories may share one ID_CONVENIO.
                 Indexes.Add(new ModelIndex("CONVENIO_CATEGORIA_FK")
                 {
                     IsUnique = false,
                     IsPrimaryKey = false,
                     IndexType = 2,
                     Columns = new List<string>
                     {
                         "ID_CONVENIO",
                     }
                 });



                 // MATRIZ_SUELDO_POR_ANTIGUEDAD_CATEGORIA_FK indexes the nullable
                 // ID_MATRIZ_SUELDO. Rows without a value still appear in a non-unique index.
                 Indexes.Add(new ModelIndex("MATRIZ_SUELDO_POR_ANTIGUEDAD_CATEGORIA_FK")
                 {
                     IsUnique = false,
                     IsPrimaryKey = false,
                     IndexType = 2,
                     Columns = new List<string>
                     {
                         "ID_MATRIZ_SUELDO",
                     }
                 });



                 // PK_CATEGORIA covers ID_CATEGORIA alone, so categories are identified by this ID
                 // rather than by COD_CATEGORIA.
                 Indexes.Add(new ModelIndex("PK_CATEGORIA")
                 {
                     IsUnique = true,
                     IsPrimaryKey = true,
                     IndexType = 1,
                     Columns = new List<string>
                     {
                         "ID_CATEGORIA",
                     }
                 });


                 // Pairs ID_CONVENIO with CONVENIO.ID_CONVENIO. Since the column is non-null,
                 // every category row refers to a CONVENIO row.
                 ForeignKeys.Add( new ModelForeignKey("FK_CATEGORIA_CONVENIO_CATEGORIA_CONVENIO")
                 {
                     ReferencedTableName = "CONVENIO",
                     Columns = new List<ModelForeignKeyColumn>
                     {
                         new ModelForeignKeyColumn
                         {
                             ForeignKeyColumnName = "ID_CONVENIO",
                             ReferencedColumnName = "ID_CONVENIO",
                         },
                     }
                 });



                 // Pairs ID_MATRIZ_SUELDO with MATRIZ_SUELDO.ID_MATRIZ_SUELDO. A null in that
                 // column leaves the row unlinked rather than breaking the constraint.
                 ForeignKeys.Add( new ModelForeignKey("FK_CATEGORIA_MATRIZ_SUELDO_POR_A_MATRIZ_SUELDO")
                 {
                     ReferencedTableName = "MATRIZ_SUELDO",
                     Columns = new List<ModelForeignKeyColumn>
                     {
                         new ModelForeignKeyColumn
                         {
                             ForeignKeyColumnName = "ID_MATRIZ_SUELDO",
                             ReferencedColumnName = "ID_MATRIZ_SUELDO",
                         },
                     }
                 });


        }
    }
}
