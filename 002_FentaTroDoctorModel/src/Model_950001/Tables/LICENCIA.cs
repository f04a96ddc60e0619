/*
 * Describes a table that adds license data to a NOVEDAD row. ID_NOVEDAD is both the primary key
 * and a foreign key to NOVEDAD, so each novedad has at most one LICENCIA row. The constructor
 * names the table through the base class, then adds three columns, three indexes and three foreign
 * keys, one each to CONCEPTO_JUSTIFICACION, NOVEDAD and TIPO_LICENCIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    // Miembros de SystemTypeId
    // 35 = text
    // 36 = uniqueidentifier
    // 48 = tinyint
    // 56 = int
    // 60 = money
    // 61 = datetime
    // 104 = bit
    // 127 = bigint
    // 167 = varchar
    // 175 = char

    public class LICENCIA : ModelTable
    {
        public LICENCIA()
            : base("LICENCIA")
        {
            // Nullable, so a license row may have no justification concept. Under standard SQL
            // foreign-key rules, a null value here is not checked against CONCEPTO_JUSTIFICACION.
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true}); // int
            Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // int
            // TIPO_LICENCIA holds the key of a TIPO_LICENCIA row directly, as varchar(20), rather
            // than an int ID.
            Columns.Add(new ModelColumn("TIPO_LICENCIA"){SystemTypeId = 167, MaxLength = 20, IsNullable = false}); // varchar

            Indexes.Add(new ModelIndex("CONCEPTO_JUSTIFICACION_LICENCIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CONCEPTO_JUSTIFICACION" }
            });

            // Novedad 15 can have one license row; inserting a second row with ID_NOVEDAD 15
            // breaks the key.
            Indexes.Add(new ModelIndex("PK_LICENCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_NOVEDAD" }
            });

            Indexes.Add(new ModelIndex("TIPO_LICENCIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TIPO_LICENCIA" }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_CONCEPTO_JUSTIFICAC_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_HER_NOVEDAD_POR_LIC_NOVEDAD")
            {
                ReferencedTableName = "NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" }                
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_TIPO_LICENCIA_TIPO_LICENCIA")
            {
                ReferencedTableName = "TIPO_LICENCIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_LICENCIA", ReferencedColumnName = "TIPO_LICENCIA" }
                }
            });

        }
    }
}
