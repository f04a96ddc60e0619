/*
 * Describes AUXILIAR_REGLA_CUENTA_SB, whose rows pair an APROPIACION_CUENTA_SB row with an
 * AUXILIAR row and store a PORC_APROPIACION value. The constructor is the only member: it fills
 * the inherited collections with columns, then indexes, then foreign keys. Rows are keyed by a
 * surrogate identifier, and a unique index forbids the same apropiación and auxiliar pair twice.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class AUXILIAR_REGLA_CUENTA_SB : ModelTable
    {
        /// <summary>
        /// The table name is passed as a literal to the base constructor.
        /// </summary>
        public AUXILIAR_REGLA_CUENTA_SB()
            : base("AUXILIAR_REGLA_CUENTA_SB")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CUENTA_SB"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_AUXILIAR"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // This is the surrogate key and the only column of PK_AUXILIAR_REGLA_CUENTA_SB.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CUENTA_SB"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // SystemTypeId 60 with MaxLength 8 differs from the identifier columns; null is
            // rejected.
            Columns.Add(new ModelColumn("PORC_APROPIACION"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });


            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CUENTA_SB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_APROPIACION_CUENTA_SB" }
            });

            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CUENTA_SB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR" }
            });

            // The index leads with ID_APROPIACION_CUENTA_SB. For example, once the pair 10 and 1
            // exists, another row with 10 and 1 breaks it even under a new surrogate key.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CUENTA_SB_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_APROPIACION_CUENTA_SB", "ID_AUXILIAR" }
            });

            // The primary key is declared with IndexType 1, and the other indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CUENTA_SB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_AUXILIAR_REGLA_CUENTA_SB" }
            });


            // Each foreign key has one ModelForeignKeyColumn whose local and referenced names are
            // identical.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CUENTA_SB")
            {
                ReferencedTableName = "APROPIACION_CUENTA_SB",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_APROPIACION_CUENTA_SB",
                    ReferencedColumnName = "ID_APROPIACION_CUENTA_SB"
                }}
            }) ;

            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CUENTA_SB")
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
