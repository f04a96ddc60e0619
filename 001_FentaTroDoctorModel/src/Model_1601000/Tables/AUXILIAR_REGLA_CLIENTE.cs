/*
 * Describes AUXILIAR_REGLA_CLIENTE, which links APROPIACION_CLIENTE rows to AUXILIAR rows with a
 * PORC_APROPIACION value. The constructor fills columns first, then indexes, then foreign keys.
 * The layout matches the other AUXILIAR_REGLA tables, except that the unique pair index lists
 * ID_AUXILIAR first.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class AUXILIAR_REGLA_CLIENTE : ModelTable
    {
        /// <summary>
        /// The table name passed to ModelTable is a literal string, independent of the class name.
        /// </summary>
        public AUXILIAR_REGLA_CLIENTE()
            : base("AUXILIAR_REGLA_CLIENTE")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_AUXILIAR"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // This surrogate identifier is the sole primary key column; the other two identifiers
            // are foreign keys.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Unlike the three identifier columns, this one has SystemTypeId 60 with MaxLength 8,
            // and it also rejects null.
            Columns.Add(new ModelColumn("PORC_APROPIACION"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });


            // Non-unique, so many rows may point at the same APROPIACION_CLIENTE row; the index
            // covers only the foreign key column.
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_APROPIACION_CLIENTE" }
            });

            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR" }
            });

            // The column order is ID_AUXILIAR and then ID_APROPIACION_CLIENTE, the reverse of
            // AUXILIAR_REGLA_BIEN_UK. Either way, a second row with IDs 5 and 9 is rejected once
            // the pair 5 and 9 exists.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR", "ID_APROPIACION_CLIENTE" }
            });

            // Marked as both unique and primary key, with IndexType 1 where every other index here
            // has 2.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_AUXILIAR_REGLA_CLIENTE" }
            });


            // Each foreign key carries exactly one column mapping, and the local and referenced
            // columns have the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE")
            {
                ReferencedTableName = "APROPIACION_CLIENTE",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_APROPIACION_CLIENTE",
                    ReferencedColumnName = "ID_APROPIACION_CLIENTE"
                }}
            }) ;

            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_AUXILIAR",
                    ReferencedColumnName = "ID_AUXILIAR"
                }}
            }) ;

        }
    }
}
