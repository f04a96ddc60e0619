/*
 * Declares the TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES table model, whose rows pair a client code
 * with a group code. Each pair is unique twice over, through IX_0 and IX_1 with the same two
 * columns in opposite order. The primary key sits on a separate integer id. No foreign key is
 * declared, so this model does not link the codes to any other table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES : ModelTable
    {
        public TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES()
            : base("TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES")
        {
            // COD_CLIENTE uses SystemTypeId 167 with length 6, the same definition as COD_CLIENTE
            // in TRA97, but here it is non-nullable because both unique indexes include it.
            Columns.Add(new ModelColumn("COD_CLIENTE")
                            {
                                SystemTypeId = 167,
                                MaxLength = 6,
                                IsNullable = false
                            });
            Columns.Add(new ModelColumn("COD_CLIENTE_EN_GRUPO")
                            {
                                SystemTypeId = 167,
                                MaxLength = 50,
                                IsNullable = true
                            });
            // This column matches COD_TRA_GRUPO_DE_CLIENTES in TRA_GRUPO_DE_CLIENTES in name, type
            // and length 10. No foreign key ties the two together in this model.
            Columns.Add(new ModelColumn("COD_TRA_GRUPO_DE_CLIENTES")
                            {
                                SystemTypeId = 167,
                                MaxLength = 10,
                                IsNullable = false
                            });
            Columns.Add(new ModelColumn("FILLER")
                            {
                                SystemTypeId = 167,
                                MaxLength = 100,
                                IsNullable = true
                            });
            // HABITUAL is a nullable single-character string. It is the only flag-like column in
            // this table.
            Columns.Add(new ModelColumn("HABITUAL")
                            {
                                SystemTypeId = 167,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("ID_TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES")
                            {
                                SystemTypeId = 56,
                                MaxLength = 4,
                                IsNullable = false
                            });
            // Unique over (COD_CLIENTE, COD_TRA_GRUPO_DE_CLIENTES). A client such as "000123" may
            // belong to groups "A" and "B", but a second row for ("000123", "A") is rejected.
            Indexes.Add(new ModelIndex("IX_0")
                            {
                                IsUnique = true,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>
                                              {
                                                  "COD_CLIENTE",
                                                  "COD_TRA_GRUPO_DE_CLIENTES"
                                              }
                            });
            // IX_1 lists the same two columns with the group first. The set of allowed pairs is
            // the same as under IX_0; only the column order inside the index differs.
            Indexes.Add(new ModelIndex("IX_1")
                            {
                                IsUnique = true,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>
                                              {
                                                  "COD_TRA_GRUPO_DE_CLIENTES",
                                                  "COD_CLIENTE"
                                              }
                            });
            // The primary key uses the surrogate id, so the client-group pair stays unique only
            // through IX_0 and IX_1.
            Indexes.Add(new ModelIndex("PK_TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES")
                            {
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string>
                                              {
                                                  "ID_TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES"
                                              }
                            });
        }
    }
}
