/*
 * Declares the AUXILIAR_ANALITICO_CN table model, which pairs an AUXILIAR row with a
 * RENGLON_IMPORTE_ANALITICO_CN row and holds IMPORTE_RENGLON and PORC_APROPIACION for that pair.
 * Each id has its own foreign key and non-unique index. The pair itself is covered by two unique
 * indexes with the columns in opposite order, and AUXILIAR_ADICIONAL_ANALITICO_CN references this
 * pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class AUXILIAR_ANALITICO_CN : ModelTable
    {
        public AUXILIAR_ANALITICO_CN() : base("AUXILIAR_ANALITICO_CN")
        {
            Columns.Add(new ModelColumn("DESC_LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // EDITA_APROPIACION is a required column with MaxLength 1, like the column of the same
            // name in AUXILIAR_ASIENTO_AF and AUXILIAR_ASIENTO_CP.
            Columns.Add(new ModelColumn("EDITA_APROPIACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // PORC_APROPIACION and IMPORTE_RENGLON share type id 60 and MaxLength 8, and both are
            // required.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // Despite its name, AUXILIAR_ANALITICO_PK is not the primary key. It is a unique index
            // over the same pair as PK_AUXILIAR_ANALITICO_CN, but with ID_AUXILIAR first, the
            // order in which the foreign key of AUXILIAR_ADICIONAL_ANALITICO_CN lists its columns.
            Indexes.Add(new ModelIndex("AUXILIAR_ANALITICO_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN" }
            });
            Indexes.Add(new ModelIndex("AUXILIAR_AUXILIAR_ANALITICO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR" }
            });
            Indexes.Add(new ModelIndex("DETALLE_ANALITICO_AUXILIAR_FK2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_RENGLON_IMPORTE_ANALITICO_CN" }
            });
            // The primary key leads with ID_RENGLON_IMPORTE_ANALITICO_CN and, like every other
            // index in this table, uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ANALITICO_CN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>() { "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR" }
            });
            // There are two independent single-column foreign keys, so a row needs both an
            // existing AUXILIAR and an existing RENGLON_IMPORTE_ANALITICO_CN.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_ANALITICO_AUX")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ANALITICO_DETALLE_ANALITICO_A_RENGLON_IMPORTE_AN")
            {
                ReferencedTableName = "RENGLON_IMPORTE_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN"}}
            });
        }
    }
}
