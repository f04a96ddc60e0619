/*
 * Describes the ENCABEZADO_LISTADOR_SU table as schema metadata, holding column headers that
 * belong to a LISTADOR_SU row. It declares eight columns, a non-unique index on the parent ID, a
 * primary key and one foreign key to LISTADOR_SU. Only the two ID columns are non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    /// <summary>
    /// Table for M4431 - Encabezados del Listador
    /// </summary>
    public class ENCABEZADO_LISTADOR_SU : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ENCABEZADO_LISTADOR_SU"/> class.
        /// </summary>
        public ENCABEZADO_LISTADOR_SU()
            : base("ENCABEZADO_LISTADOR_SU")
        {
            Columns.Add(new ModelColumn("CALCULO_COLUMNA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FORMATO_CANTIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // ID_ENCABEZADO_LISTADOR_SU and ID_LISTADOR_SU are the only required columns, so a
            // header row always has its own key and a parent.
            Columns.Add(new ModelColumn("ID_ENCABEZADO_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME_COLUMNA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // LONGITUD uses type id 52 with length 2. It is the only column in this table of that
            // type.
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // NRO_COLUMNA_LISTADOR_SU is nullable and has no unique index, so two headers of one
            // listing may share a column number.
            Columns.Add(new ModelColumn("NRO_COLUMNA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_COLUMNA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });

            // This non-unique index on ID_LISTADOR_SU lets one listing own many header rows.
            Indexes.Add(new ModelIndex("LISTADOR_SU_ENCABEZADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LISTADOR_SU" } });
            Indexes.Add(new ModelIndex("PK_ENCABEZADO_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ENCABEZADO_LISTADOR_SU" } });

            // Every ID_LISTADOR_SU value has to match a row in LISTADOR_SU.
            ForeignKeys.Add(
                new ModelForeignKey("FK_ENCABEZA_LISTADOR__LISTADOR")
                {
                    ReferencedTableName = "LISTADOR_SU",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LISTADOR_SU", ReferencedColumnName = "ID_LISTADOR_SU" },
                    },
                });
        }
    }
}
