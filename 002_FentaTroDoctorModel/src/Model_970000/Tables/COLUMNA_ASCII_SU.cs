/*
 * Describes the COLUMNA_ASCII_SU table as thirteen columns, five indexes and four foreign keys,
 * all built from literals in the constructor. Each row must belong to a SECCION_ASCII_SU. It may
 * also reference a COLUMNA_LISTADOR_SU, an ENCABEZADO_LISTADOR_SU and a TOTAL_LISTADOR_SU, each
 * through a nullable ID. Every one of these four link columns has a matching non-unique index and
 * a foreign key. Unlike COLUMNA_ASCII_BANCO, no unique index is built on NRO_COLUMNA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class COLUMNA_ASCII_SU : ModelTable
    {
        public COLUMNA_ASCII_SU()
            : base("COLUMNA_ASCII_SU")
        {
            Columns.Add(new ModelColumn("ALINEACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // APLICA_REDONDEO and CARACTER_RELLENO are single-character columns declared with
            // SystemTypeId 175, MaxLength 1. Both are nullable.
            Columns.Add(new ModelColumn("APLICA_REDONDEO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DECIMAL") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CARACTER_RELLENO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FORMATO_FECHA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COLUMNA_ASCII_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The three listador link IDs are nullable, so a column row may reference any, all or
            // none of them.
            Columns.Add(new ModelColumn("ID_COLUMNA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ENCABEZADO_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SECCION_ASCII_SU is the only required link column in this table.
            Columns.Add(new ModelColumn("ID_SECCION_ASCII_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TOTAL_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // NRO_COLUMNA is required here, while LONGITUD and TIPO_DATO are nullable. In
            // COLUMNA_ASCII_BANCO, LONGITUD and TIPO_DATO are required.
            Columns.Add(new ModelColumn("NRO_COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });


            // There is one non-unique index per link column, covering the same four columns the
            // foreign keys below use. Adding or removing a link means keeping both lists in step.
            Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_COLUMNA_LISTADOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COLUMNA_LISTADOR_SU" } });
            Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_ENCABEZADO_LISTADOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ENCABEZADO_LISTADOR_SU" } });
            Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_TOTAL_LISTADOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TOTAL_LISTADOR_SU" } });
            Indexes.Add(new ModelIndex("PK_COLUMNA_ASCII_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COLUMNA_ASCII_SU" } });
            Indexes.Add(new ModelIndex("SECCION_ASCII_SU_COLUMNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SECCION_ASCII_SU" } });

            // The foreign key names are kept exactly as written. Each maps one ID column to the
            // column of the same name in ENCABEZADO_LISTADOR_SU, TOTAL_LISTADOR_SU,
            // SECCION_ASCII_SU or COLUMNA_LISTADOR_SU.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__COLUMNA_A_ENCABEZA") { ReferencedTableName = "ENCABEZADO_LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ENCABEZADO_LISTADOR_SU", ReferencedColumnName = "ID_ENCABEZADO_LISTADOR_SU" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__COLUMNA_A_TOTAL_LI") { ReferencedTableName = "TOTAL_LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TOTAL_LISTADOR_SU", ReferencedColumnName = "ID_TOTAL_LISTADOR_SU" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__SECCION_A_SECCION_") { ReferencedTableName = "SECCION_ASCII_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SECCION_ASCII_SU", ReferencedColumnName = "ID_SECCION_ASCII_SU" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_LIST_SU_COLUMNA_ASCII_SU") { ReferencedTableName = "COLUMNA_LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COLUMNA_LISTADOR_SU", ReferencedColumnName = "ID_COLUMNA_LISTADOR_SU" } } });


        }
    }
}
