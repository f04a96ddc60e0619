/*
 * Builds the schema description of the ASIENTO_MODELO_GV table in its constructor, adding column,
 * index and foreign key entries to the inherited ModelTable collections. The shape mirrors
 * ASIENTO_MODELO_CP with _GV in place of _CP. Because every index and the foreign key refer to
 * columns by name string, the two files can drift apart only through edits made to one and not the
 * other.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ASIENTO_MODELO_GV : ModelTable
    {
         /// <summary>
         /// Passes "ASIENTO_MODELO_GV" to the base constructor, then adds ten columns, six indexes
         /// and one foreign key.
         /// </summary>
         public ASIENTO_MODELO_GV() : base("ASIENTO_MODELO_GV")
         {
            // COD_ASIENTO_MODELO_GV is non-nullable with MaxLength 10, and ASIENTO_MODELO_GV_UK
            // makes it unique.
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_GV")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            // CREDITO, DEBITO and FACTURA are required columns, each SystemTypeId 175 with
            // MaxLength 1.
            Columns.Add(new ModelColumn("CREDITO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("DEBITO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_GV")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FACTURA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });

            // FILLER and OBSERVACIONES are both optional columns of SystemTypeId 167 and MaxLength
            // 1000.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            // ID_ASIENTO_MODELO_GV is required and is the single column of PK_ASIENTO_MODELO_GV.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            Indexes.Add(new ModelIndex("ASIENTO_MODELO_GV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ASIENTO_MODELO_GV" }
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ASIENTO_MODELO_GV" }
            });

            // IX_1 indexes DESC_ASIENTO_MODELO_GV without uniqueness. The description column
            // itself is nullable with MaxLength 40.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESC_ASIENTO_MODELO_GV" }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_ASIENTO_MODELO_GV" }
            });

            // Only the primary key entry sets IsPrimaryKey and IndexType 1. All others in this
            // table are IndexType 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_GV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_ASIENTO_MODELO_GV" }
            });

            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_GV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_ASIENTO" }
            });

            // ID_TIPO_ASIENTO points to the same-named column of TIPO_ASIENTO, the one foreign key
            // in this table.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_GV")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    },
                },
            });

        }
    }
}
